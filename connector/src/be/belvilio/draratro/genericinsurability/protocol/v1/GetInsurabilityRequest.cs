/*
 * Binds the root XML element GetInsurabilityRequest to the fields inherited from
 * GetInsurabilityAsXmlOrFlatRequestType, adding no content of its own.
 */
using System;

using IKVM.Attributes;
using IKVM.Runtime;

using be.belvilio.draratro.commons.protocol.v1;
using java.lang;
using javax.xml.bind.annotation;
using System.Runtime.Serialization;

#pragma warning disable 169
#pragma warning disable 1591

namespace be.belvilio.draratro.genericinsurability.protocol.v1
{
	[Serializable]
	[XmlRootElement(name = "GetInsurabilityRequest")]
	public class GetInsurabilityRequest : GetInsurabilityAsXmlOrFlatRequestType
	{
		private const long serialVersionUID = 1L;

		[LineNumberTable(new byte[]
		{
			159, 137, 66, 105
		})]
		public GetInsurabilityRequest()
		{
		}

		/// <summary>
		/// Serialization constructor hidden from Java callers; it only passes state to the base
		/// type.
		/// </summary>
		[HideFromJava]
		protected GetInsurabilityRequest(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}

/*
 * Defines the root XML element for a registration request in its own namespace and adds nothing to
 * the inherited send-request shape. Its protected constructor lets .NET serialization rebuild an
 * instance through the base class's serialization constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.belvilio.draratro.mycarenet.commons.protocol.v2;
using IKVM.Attributes;
using javax.xml.bind.annotation;

#pragma warning disable 626, 1591

namespace be.belvilio.draratro.mycarenet.registration.protocol.v1
{
	[Serializable]
	[XmlRootElement(Name = "RegisterToMycarenetServiceRequest", Namespace = "urn:be:belvilio:draratro:mycarenet:registration:protocol:v1")]
	public class RegisterToMycarenetServiceRequest : SendRequestType
	{
		/// <summary>
		/// Java serialization version stamp, the same value the response type uses. Changing it
		/// makes previously serialized instances unreadable.
		/// </summary>
		private const long serialVersionUID = -6622884767890612976L;

		[LineNumberTable(18)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RegisterToMycarenetServiceRequest()
		{
		}

		[HideFromJava]
		protected RegisterToMycarenetServiceRequest(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}

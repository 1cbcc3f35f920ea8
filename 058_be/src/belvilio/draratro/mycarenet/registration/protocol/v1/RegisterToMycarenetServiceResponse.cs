/*
 * Defines the root XML element for a registration response in its own namespace and adds nothing
 * to the inherited send-response shape. Its protected constructor lets .NET serialization rebuild
 * an instance through the base class's serialization constructor.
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
	[XmlRootElement(Name = "RegisterToMycarenetServiceResponse", Namespace = "urn:be:belvilio:draratro:mycarenet:registration:protocol:v1")]
	public class RegisterToMycarenetServiceResponse : SendResponseType
	{
		/// <summary>
		/// Java serialization version stamp, identical to the request's value. Changing it breaks
		/// reading of previously serialized instances.
		/// </summary>
		private const long serialVersionUID = -6622884767890612976L;

		[LineNumberTable(18)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RegisterToMycarenetServiceResponse()
		{
		}

		[HideFromJava]
		protected RegisterToMycarenetServiceResponse(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}

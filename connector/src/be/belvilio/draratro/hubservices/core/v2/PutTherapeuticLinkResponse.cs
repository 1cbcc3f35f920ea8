/*
 * Binds the PutTherapeuticLinkResponse root element to the content of
 * PutTherapeuticLinkResponseType and adds no members of its own. It has the same shape as the bulk
 * response class but marshals under a different root name.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using javax.xml.bind.annotation;
using java = global::java;
using javax = global::javax;

namespace be.belvilio.draratro.hubservices.core.v2
{
	[Serializable]
	[XmlRootElement(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlRootElement;",
		"name",
		"PutTherapeuticLinkResponse",
		"namespace",
		"http://www.draratro.belvilio.be/hubservices/protocol/v2"
	})]
	public class PutTherapeuticLinkResponse : PutTherapeuticLinkResponseType
	{
		private const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(13)]
		public PutTherapeuticLinkResponse() {
		}

		// This deserialization hook passes all of its work to the base constructor.
		[HideFromJava]
		protected PutTherapeuticLinkResponse(SerializationInfo u, StreamingContext v)
			: base(u, v) {
		}
	}
}

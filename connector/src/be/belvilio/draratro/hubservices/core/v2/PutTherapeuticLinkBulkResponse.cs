/*
 * Gives the shared PutTherapeuticLinkResponseType content its own PutTherapeuticLinkBulkResponse
 * root element. It adds no fields, and its deserialization constructor hands all state to the base
 * class.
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
		"PutTherapeuticLinkBulkResponse",
		"namespace",
		"http://www.draratro.belvilio.be/hubservices/protocol/v2"
	})]
	public class PutTherapeuticLinkBulkResponse : PutTherapeuticLinkResponseType
	{
		private const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(12)]
		public PutTherapeuticLinkBulkResponse() {
		}

		// Needed so that .NET deserialization can construct this subclass; the base class restores
		// all of the state.
		[HideFromJava]
		protected PutTherapeuticLinkBulkResponse(SerializationInfo u, StreamingContext v)
			: base(u, v) {
		}
	}
}

/*
 * Declares the SendAttestationRequest root element of the attestation v3 namespace as a class that
 * adds nothing to the shared send request type it extends.
 */
using IKVM.Attributes;
using System;
using System.Runtime.Serialization;

using javax.xml.bind.annotation;

namespace be.belvilio.draratro.mycarenet.attest.protocol.v3
{
	[Serializable]
	[XmlRootElement(name = "SendAttestationRequest", @namespace = "urn:be:belvilio:draratro:mycarenet:attest:protocol:v3")]
	public class SendAttestationRequest : be.belvilio.draratro.mycarenet.commons.protocol.v4.SendRequestType
	{
		
		private const long serialVersionUID = 1L;
		[LineNumberTable(17)]
		public SendAttestationRequest() : base()
		{
		}
		
		/// <summary>
		/// Lets .NET serialization rebuild an instance by passing the stored data to the base type,
		/// because this class declares no instance fields of its own.
		/// </summary>
		[HideFromJava]
		protected SendAttestationRequest(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
	}
}

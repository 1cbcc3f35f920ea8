/*
 * Declares the CancelAttestationResponse root element of the attestation v3 namespace as a class
 * that adds nothing to the shared send response type it extends.
 */
using IKVM.Attributes;
using System;
using System.Runtime.Serialization;

using javax.xml.bind.annotation;

namespace be.belvilio.draratro.mycarenet.attest.protocol.v3
{
	[Serializable]
	[XmlRootElement(name = "CancelAttestationResponse", @namespace = "urn:be:belvilio:draratro:mycarenet:attest:protocol:v3")]
	public class CancelAttestationResponse : be.belvilio.draratro.mycarenet.commons.protocol.v4.SendResponseType
	{
		
		private const long serialVersionUID = 1L;
		[LineNumberTable(16)]
		public CancelAttestationResponse() : base()
		{
		}
		
		/// <summary>
		/// Lets .NET serialization rebuild an instance by passing the stored data to the base type,
		/// because this class declares no instance fields of its own.
		/// </summary>
		[HideFromJava]
		protected CancelAttestationResponse(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
	}
}

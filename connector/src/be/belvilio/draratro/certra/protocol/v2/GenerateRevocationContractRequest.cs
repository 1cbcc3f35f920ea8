/*
 * Holds a request to generate a revocation contract, made of a public key identifier, the signer
 * and the revocation reason, which JAXB writes in that order from the fields. The key identifier
 * is kept as raw bytes in memory but travels as hexBinary text through a type adapter.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;


namespace be.belvilio.draratro.certra.protocol.v2
{
	
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="GenerateRevocationContractRequestType", propOrder=new string[]{"publicKeyIdentifier", "signer", "revocationReason"})]
    [Implements(new string[]{"java.io.Serializable"})]
    [XmlRootElement(name="GenerateRevocationContractRequest")]
	public class GenerateRevocationContractRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// HexBinaryAdapter turns the bytes into hexadecimal text and back, so the bytes 0x0A, 0xFF
		// marshal as 0AFF. The element is declared with type string because that text form is what
		// goes into the XML.
		[XmlSchemaType(name="hexBinary")]
		[XmlJavaTypeAdapter(typeof(HexBinaryAdapter))]
		[XmlElement(name="PublicKeyIdentifier", required=true, type=typeof(string))]
		protected internal byte[] publicKeyIdentifier;
		[XmlElement(name="Signer", required=true)]
		protected internal be.belvilio.draratro.commons.core.v2.ActorType signer;
		// The enumeration value is written into the XML as a schema string.
		[XmlElement(name="RevocationReason", required=true)]
		[XmlSchemaType(name="string")]
		protected internal be.belvilio.draratro.certra.core.v2.RevocationReasonType revocationReason;
		
		[LineNumberTable(57)]
		public GenerateRevocationContractRequest() : base()
		{
		}
		
		[LineNumberTable(82)]
		public virtual byte[] getPublicKeyIdentifier()
		{
			return this.publicKeyIdentifier;
		}
		
		// Stores the caller's array itself, so later changes to that array show up in the request;
		// the getter likewise hands out this same array.
		[LineNumberTable(new byte[]{159, 119, 130, 104})]
		public virtual void setPublicKeyIdentifier(byte[] value)
		{
			this.publicKeyIdentifier = value;
		}
		
		[LineNumberTable(106)]
		public virtual be.belvilio.draratro.commons.core.v2.ActorType getSigner()
		{
			return this.signer;
		}
		
		[LineNumberTable(new byte[]{159, 113, 130, 104})]
		public virtual void setSigner(be.belvilio.draratro.commons.core.v2.ActorType value)
		{
			this.signer = value;
		}
		
		[LineNumberTable(130)]
		public virtual be.belvilio.draratro.certra.core.v2.RevocationReasonType getRevocationReason()
		{
			return this.revocationReason;
		}
		
		[LineNumberTable(new byte[]{159, 107, 130, 104})]
		public virtual void setRevocationReason(be.belvilio.draratro.certra.core.v2.RevocationReasonType value)
		{
			this.revocationReason = value;
		}
		
		[HideFromJava]
		protected GenerateRevocationContractRequest(SerializationInfo i, StreamingContext c) : base(i, c)
		{
		}
	}
}

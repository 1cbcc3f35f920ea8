/*
 * Holds the data for a request to generate a contract. JAXB attributes bind it to XML, and it can
 * be serialized both through Java serialization and through .NET's SerializationInfo constructor.
 * A caller builds it with the no-argument constructor and fills in the contact data, signer and
 * certificate identifier through the setters before marshalling. JAXB reads and writes the fields
 * directly, so the accessors add no checks or conversion.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.certra.protocol.v2
{
	
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="GenerateContractRequestType", propOrder=new string[]{"contactData", "signer", "certificateIdentifier"})]
    [Implements(new string[]{"java.io.Serializable"})]
    [XmlRootElement(name="GenerateContractRequest")]
	public class GenerateContractRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// The three elements are written in the order contactData, signer, certificateIdentifier,
		// as given by propOrder. Each is marked required in the schema, but the setters still
		// accept null.
		[XmlElement(name="ContactData", required=true)]
		protected internal be.belvilio.draratro.certra.core.v2.ContactDataType contactData;
		[XmlElement(name="Signer", required=true)]
		protected internal be.belvilio.draratro.commons.core.v2.ActorType signer;
		[XmlElement(name="CertificateIdentifier", required=true)]
		protected internal be.belvilio.draratro.certra.core.v2.CertificateIdentifierType certificateIdentifier;
		
		[LineNumberTable(55)]
		public GenerateContractRequest() : base()
		{
		}
		
		[LineNumberTable(77)]
		public virtual be.belvilio.draratro.certra.core.v2.ContactDataType getContactData()
		{
			return this.contactData;
		}
		
		[LineNumberTable(new byte[]{159, 120, 98, 104})]
		public virtual void setContactData(be.belvilio.draratro.certra.core.v2.ContactDataType value)
		{
			this.contactData = value;
		}
		
		[LineNumberTable(101)]
		public virtual be.belvilio.draratro.commons.core.v2.ActorType getSigner()
		{
			return this.signer;
		}
		
		[LineNumberTable(new byte[]{159, 114, 98, 104})]
		public virtual void setSigner(be.belvilio.draratro.commons.core.v2.ActorType value)
		{
			this.signer = value;
		}
		
		[LineNumberTable(125)]
		public virtual be.belvilio.draratro.certra.core.v2.CertificateIdentifierType getCertificateIdentifier()
		{
			return this.certificateIdentifier;
		}
		
		[LineNumberTable(new byte[]{159, 108, 98, 104})]
		public virtual void setCertificateIdentifier(be.belvilio.draratro.certra.core.v2.CertificateIdentifierType value)
		{
			this.certificateIdentifier = value;
		}
		
		// Used by .NET deserialization; it passes the stream data to the base type and has no body
		// of its own.
		[HideFromJava]
		protected GenerateContractRequest(SerializationInfo i, StreamingContext c) : base(i, c)
		{
		}
	}
}

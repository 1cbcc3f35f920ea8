/*
 * Carries the revocation contract produced for a generate-revocation-contract request, alongside
 * the status fields of the base response type, and maps it to XML through JAXB field access.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.certra.protocol.v2
{
	
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="GenerateRevocationContractResponseType", propOrder=new string[]{"contract"})]
    [Implements(new string[]{"java.io.Serializable"})]
    [XmlRootElement(name="GenerateRevocationContractResponse")]
	public class GenerateRevocationContractResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// Holds a revocation contract type rather than the contract type of the plain generate
		// response, under the same element name. It is optional, so a status-only reply leaves it
		// null.
		[XmlElement(name="Contract")]
		protected internal be.belvilio.draratro.certra.core.v2.RevocationContractType contract;
		
		[LineNumberTable(49)]
		public GenerateRevocationContractResponse() : base()
		{
		}
		
		[LineNumberTable(67)]
		public virtual be.belvilio.draratro.certra.core.v2.RevocationContractType getContract()
		{
			return this.contract;
		}
		
		[LineNumberTable(new byte[]{159, 123, 162, 104})]
		public virtual void setContract(be.belvilio.draratro.certra.core.v2.RevocationContractType value)
		{
			this.contract = value;
		}
		
		[HideFromJava]
		protected GenerateRevocationContractResponse(SerializationInfo i, StreamingContext c) : base(i, c)
		{
		}
	}
}

/*
 * Carries the contract returned for a generate-contract request, on top of the status fields of
 * its base response type, and binds it to XML through JAXB field access.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.certra.protocol.v2
{
	
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="GenerateContractResponseType", propOrder=new string[]{"contract"})]
    [Implements(new string[]{"java.io.Serializable"})]
    [XmlRootElement(name="GenerateContractResponse")]
	public class GenerateContractResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// Unlike the request fields, this element is not required, so a response that carries only
		// a status may leave it null and the element is then left out of the XML.
		[XmlElement(name="Contract")]
		protected internal be.belvilio.draratro.certra.core.v2.ContractType contract;
		
		[LineNumberTable(49)]
		public GenerateContractResponse() : base()
		{
		}
		
		[LineNumberTable(67)]
		public virtual be.belvilio.draratro.certra.core.v2.ContractType getContract()
		{
			return this.contract;
		}
		
		[LineNumberTable(new byte[]{159, 123, 162, 104})]
		public virtual void setContract(be.belvilio.draratro.certra.core.v2.ContractType value)
		{
			this.contract = value;
		}
		
		[HideFromJava]
		protected GenerateContractResponse(SerializationInfo i, StreamingContext c) : base(i, c)
		{
		}
	}
}

/*
 * Represents a legal reference trace for JAXB; it adds no fields of its own, so its XML content
 * comes only from the key fields it inherits.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(Name="ConsultLegalReferenceTraceType")]
	[System.Serializable()]public class ConsultLegalReferenceTraceType : be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit.LegalReferenceKeyType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		[IKVM.Attributes.LineNumberTable(38)]
		public ConsultLegalReferenceTraceType() : 
		base()
		{
		}
	}
}

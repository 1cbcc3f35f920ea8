/*
 * Carries the criteria for a search call on top of the shared fields of the RequestType base. With
 * field access, JAXB reads and writes the criteria field directly rather than through getCriteria
 * and setCriteria. The element is declared required for the schema, yet the setter accepts null,
 * so the caller must set it before marshalling.
 */
using System;
namespace be.belvilio.draratro.mediprima.uma.protocol.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlRootElement(name="SearchUrgentMedicalAidAttestationRequest")]
	[global::javax.xml.bind.annotation.XmlType(name="SearchUrgentMedicalAidAttestationRequestType", propOrder=new string[]{"criteria"})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	public class SearchUrgentMedicalAidAttestationRequest : global::be.belvilio.draratro.commons.protocol.v2.RequestType, global::java.io.Serializable.__Interface
	{
		// Version marker for the serialized form; keep it stable while the field layout stays
		// compatible.
		private const long serialVersionUID = 1L;
		
		// Bound to the Criteria element; required=true shapes the schema but no check here rejects
		// a null value.
		[global::javax.xml.bind.annotation.XmlElement(name="Criteria", required=true)]
		protected internal global::be.belvilio.draratro.mediprima.uma.core.v1.CriteriaType criteria;
		
		[global::IKVM.Attributes.LineNumberTable(49)]
		public SearchUrgentMedicalAidAttestationRequest() : 
				base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(67)]
		public virtual global::be.belvilio.draratro.mediprima.uma.core.v1.CriteriaType getCriteria()
		{
			return this.criteria;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 123, 162, 104})]
		public virtual void setCriteria(global::be.belvilio.draratro.mediprima.uma.core.v1.CriteriaType value)
		{
			this.criteria = value;
		}
		
		// Serialization constructor used on the .NET path; it adds no handling of its own and
		// relies on the base constructor to restore state.
		[global::IKVM.Attributes.HideFromJava]
		protected SearchUrgentMedicalAidAttestationRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
	}
}

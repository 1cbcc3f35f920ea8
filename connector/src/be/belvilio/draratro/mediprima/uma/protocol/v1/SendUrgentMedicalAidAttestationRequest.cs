/*
 * Carries one attestation to send, made of the beneficiary's Ssin, its validity period and a
 * medical cover value, on top of the author fields of the AuthorRequestType base. JAXB binds the
 * three fields directly and writes them in propOrder sequence as BeneficiarySsin, ValidityPeriod
 * and MedicalCover. All three are declared required in the schema. The accessors are plain get and
 * set pairs with no checks, so callers must populate every field before marshalling.
 */
using System;
namespace be.belvilio.draratro.mediprima.uma.protocol.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlRootElement(name="SendUrgentMedicalAidAttestationRequest")]
	[global::javax.xml.bind.annotation.XmlType(name="SendUrgentMedicalAidAttestationRequestType", propOrder=new string[]{"beneficiarySsin", "validityPeriod", "medicalCover"})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	public class SendUrgentMedicalAidAttestationRequest : global::be.belvilio.draratro.commons.protocol.v2.AuthorRequestType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		// Kept as a plain string; no format or length check runs here or in its setter.
		[global::javax.xml.bind.annotation.XmlElement(name="BeneficiarySsin", required=true)]
		protected internal string beneficiarySsin;
		
		// Both the start and the end of the period come from the PeriodType object that is stored
		// here.
		[global::javax.xml.bind.annotation.XmlElement(name="ValidityPeriod", required=true)]
		protected internal global::be.belvilio.draratro.mediprima.uma.core.v1.PeriodType validityPeriod;
		
		// Free-form string; which values count as a valid cover is not enforced by this class.
		[global::javax.xml.bind.annotation.XmlElement(name="MedicalCover", required=true)]
		protected internal string medicalCover;
		
		[global::IKVM.Attributes.LineNumberTable(53)]
		public SendUrgentMedicalAidAttestationRequest() : 
				base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(75)]
		public virtual string getBeneficiarySsin()
		{
			return this.beneficiarySsin;
		}
		
		// Stores the value as given, so null or an empty string passes unchanged into the
		// marshalled request.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 121, 162, 104})]
		public virtual void setBeneficiarySsin(string value)
		{
			this.beneficiarySsin = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(99)]
		public virtual global::be.belvilio.draratro.mediprima.uma.core.v1.PeriodType getValidityPeriod()
		{
			return this.validityPeriod;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 115, 162, 104})]
		public virtual void setValidityPeriod(global::be.belvilio.draratro.mediprima.uma.core.v1.PeriodType value)
		{
			this.validityPeriod = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(123)]
		public virtual string getMedicalCover()
		{
			return this.medicalCover;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 109, 162, 104})]
		public virtual void setMedicalCover(string value)
		{
			this.medicalCover = value;
		}
		
		// Serialization constructor used on the .NET path; it only forwards to the base
		// constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected SendUrgentMedicalAidAttestationRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
	}
}

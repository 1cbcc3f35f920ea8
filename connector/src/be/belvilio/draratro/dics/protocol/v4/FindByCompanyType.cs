/*
 * Holds the company criteria that FindAmpRequest places under FindByCompany: a structured VAT
 * number, a free-text name fragment and an actor number. They marshal as VatNr, AnyNamePart and
 * CompanyActorNr in that order, and each null field is skipped.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "FindByCompanyType", PropOrder = new string[] {"vatNr", "anyNamePart", "companyActorNr"})]
	public class FindByCompanyType : global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		// VatNr is a nested complex element of its own type rather than a string. It therefore
		// marshals with the child structure that VatNrPerCountryType defines.
		[global::javax.xml.bind.annotation.XmlElement(Name = "VatNr")]
		protected internal global::be.belvilio.draratro.dics.core.v4.company.submit.VatNrPerCountryType vatNr;
		
		[global::javax.xml.bind.annotation.XmlElement(Name = "AnyNamePart")]
		protected internal string anyNamePart;
		
		// The actor number is held as text, so leading zeros or non-digit characters pass through
		// unchanged.
		[global::javax.xml.bind.annotation.XmlElement(Name = "CompanyActorNr")]
		protected internal string companyActorNr;
		
		
		
		
		
		public virtual global::be.belvilio.draratro.dics.core.v4.company.submit.VatNrPerCountryType getVatNr()
		{
			return vatNr;
		}
		
		
		
		public virtual void setVatNr(global::be.belvilio.draratro.dics.core.v4.company.submit.VatNrPerCountryType value)
		{
			vatNr = value;
		}
		
		
		
		public virtual string getAnyNamePart()
		{
			return anyNamePart;
		}
		
		
		
		public virtual void setAnyNamePart(string value)
		{
			anyNamePart = value;
		}
		
		
		
		public virtual string getCompanyActorNr()
		{
			return companyActorNr;
		}
		
		
		
		public virtual void setCompanyActorNr(string value)
		{
			companyActorNr = value;
		}
		
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.dics.protocol.v4.FindByCompanyType t) { return global::java.io.Serializable.Cast(t); }
	}
}

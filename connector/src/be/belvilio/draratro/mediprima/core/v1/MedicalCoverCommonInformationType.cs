/*
 * Base type for the medical cover kinds listed in XmlSeeAlso, holding their common data: a
 * mandatory validity period, optional PswcSupport, a maximum patient part and allowed supplements.
 * Subtypes add their own elements, and JAXB writes them after these four. The class extends
 * java.lang.Object, implements java.io.Serializable.__Interface and offers a serialization
 * constructor next to the public one.
 */
using System;
using Integer = java.lang.Integer;

namespace be.belvilio.draratro.mediprima.core.v1
{
					
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="MedicalCoverCommonInformationType", PropOrder=new string[] {  "validityPeriod", "pswcSupport", "amountPatientPartMax", "allowedSupplements" } )]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new System.Type[] {typeof(be.belvilio.draratro.mediprima.core.v1.MedicalTransportationType), typeof(be.belvilio.draratro.mediprima.core.v1.ParamedicType), typeof(be.belvilio.draratro.mediprima.core.v1.PharmaceuticalDrugType), typeof(be.belvilio.draratro.mediprima.core.v1.ProsthesisType), typeof(be.belvilio.draratro.mediprima.core.v1.MiscellaneousType), typeof(be.belvilio.draratro.mediprima.core.v1.HospitalizationType), typeof(be.belvilio.draratro.mediprima.core.v1.DoctorType)} )]
	[Serializable]
	public class MedicalCoverCommonInformationType : java.lang.Object, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// The public parameterless constructor lets JAXB create instances when unmarshalling.
		public MedicalCoverCommonInformationType()
		{
		}

		// Restores the Java-serialized fields; the subtypes' serialization constructors call it.
		[global::IKVM.Attributes.HideFromJava]
		protected MedicalCoverCommonInformationType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		// ValidityPeriod is the only required element of the four.
		[global::javax.xml.bind.annotation.XmlElement(Name="ValidityPeriod", Required=true)]
		protected internal be.belvilio.draratro.mediprima.core.v1.PeriodType validityPeriod;

		[global::javax.xml.bind.annotation.XmlElement(Name="PswcSupport")]
		protected internal be.belvilio.draratro.mediprima.core.v1.PswcSupportType pswcSupport;

		// A boxed java.lang.Integer rather than an int, so null can mean AmountPatientPartMax is
		// absent, and the element is then omitted.
		[global::javax.xml.bind.annotation.XmlElement(Name="AmountPatientPartMax")]
		protected internal Integer amountPatientPartMax;

		[global::javax.xml.bind.annotation.XmlElement(Name="AllowedSupplements")]
		protected internal be.belvilio.draratro.mediprima.core.v1.AllowedSupplementsType allowedSupplements;

		public virtual be.belvilio.draratro.mediprima.core.v1.PeriodType getValidityPeriod()
		{
			return this.validityPeriod;
		}

		public virtual void setValidityPeriod(be.belvilio.draratro.mediprima.core.v1.PeriodType value)
		{
			this.validityPeriod = value;
		}

		public virtual be.belvilio.draratro.mediprima.core.v1.PswcSupportType getPswcSupport()
		{
			return this.pswcSupport;
		}

		public virtual void setPswcSupport(be.belvilio.draratro.mediprima.core.v1.PswcSupportType value)
		{
			this.pswcSupport = value;
		}

		public virtual Integer getAmountPatientPartMax()
		{
			return this.amountPatientPartMax;
		}

		public virtual void setAmountPatientPartMax(Integer value)
		{
			this.amountPatientPartMax = value;
		}

		public virtual be.belvilio.draratro.mediprima.core.v1.AllowedSupplementsType getAllowedSupplements()
		{
			return this.allowedSupplements;
		}

		public virtual void setAllowedSupplements(be.belvilio.draratro.mediprima.core.v1.AllowedSupplementsType value)
		{
			this.allowedSupplements = value;
		}
	}
}

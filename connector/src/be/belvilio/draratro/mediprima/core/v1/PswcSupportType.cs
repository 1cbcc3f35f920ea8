/*
 * Carries five XML elements in a fixed order: three required string values (ZivAmiPart,
 * PatientPart and Supplement) and two optional flags (Convention and Prescription). The strings
 * are kept exactly as given, with no parsing or checking in this class. Binary serialization
 * writes and reads the whole object through the runtime Serialization helper.
 */
using System;
using System.Security;
using System.Runtime.Serialization;
using be.belvilio.draratro.mediprima.core.v1;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.mediprima.core.v1
{
	[Serializable]
	[XmlTypeAttribute(Name = "PswcSupportType", PropOrder = new string[] { "zivAmiPart", "patientPart", "supplement", "convention", "prescription" })]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class PswcSupportType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		[XmlElement(Name = "ZivAmiPart", Required = true)]
		protected internal string zivAmiPart;

		[XmlElement(Name = "PatientPart", Required = true)]
		protected internal string patientPart;

		[XmlElement(Name = "Supplement", Required = true)]
		protected internal string supplement;

		// The field is a boxed java.lang.Boolean rather than a bool, so it starts as null and can
		// show that the element was absent. A bool would default to false and hide that
		// difference.
		[XmlElement(Name = "Convention")]
		protected internal java.lang.Boolean convention;

		[XmlElement(Name = "Prescription")]
		protected internal java.lang.Boolean prescription;

		[HideFromJava]
		protected PswcSupportType(SerializationInfo@object, StreamingContext streamingContext)
		{
			Serialization.readObject((object)this, @object);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject((object)this, info);
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[LineNumberTable(53)]
		public PswcSupportType()
		{
		}

		public virtual string getZivAmiPart()
		{
			return this.zivAmiPart;
		}

		// The string is stored as is; null or empty values are not rejected here, even though the
		// element is marked required.
		public virtual void setZivAmiPart(string value)
		{
			this.zivAmiPart = value;
		}

		public virtual string getPatientPart()
		{
			return this.patientPart;
		}

		public virtual void setPatientPart(string value)
		{
			this.patientPart = value;
		}

		public virtual string getSupplement()
		{
			return this.supplement;
		}

		public virtual void setSupplement(string value)
		{
			this.supplement = value;
		}

		// Can return null when the element was absent or never set, so callers must check for null
		// before using the value.
		public virtual java.lang.Boolean isConvention()
		{
			return this.convention;
		}

		public virtual void setConvention(java.lang.Boolean value)
		{
			this.convention = value;
		}

		public virtual java.lang.Boolean isPrescription()
		{
			return this.prescription;
		}

		public virtual void setPrescription(java.lang.Boolean value)
		{
			this.prescription = value;
		}

		private const long serialVersionUID = 1L;
	}
}

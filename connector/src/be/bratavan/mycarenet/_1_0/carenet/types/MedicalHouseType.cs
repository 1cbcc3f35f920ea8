/*
 * Holds a period, given as a start date and an optional end date, together with three optional
 * yes/no flags written as XML attributes. The class is used as the MedicalHouseType schema type,
 * not as a root element. JAXB reads and writes the fields directly (FIELD access), while the plain
 * getters and setters only copy references without checks or defaults. .NET binary serialization
 * is delegated to the IKVM Java serialization helpers.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types
{
	
	
	[System.Serializable]
	[IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
	[javax.xml.bind.annotation.XmlAccessorType(value = javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "MedicalHouseType", propOrder = new string[]{"periodStart", "periodEnd"})]
	public class MedicalHouseType : java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		// Java serialization version tag; altering it breaks reading of streams written with the
		// old value.
		private const long serialVersionUID = 1L;
		// Written first as PeriodStart and marked required in the schema metadata. The XML value
		// is typed as a string of schema type date and converted to and from DateTime by the
		// adapter named here.
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value = typeof(be.draratro.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[javax.xml.bind.annotation.XmlElement(name = "PeriodStart", required = true, type = typeof(string))]
		[javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		protected internal org.joda.time.DateTime periodStart;
		// Optional end of the period, written after PeriodStart and converted by the same adapter.
		// When null, no PeriodEnd element is written.
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value = typeof(be.draratro.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		[javax.xml.bind.annotation.XmlElement(name = "PeriodEnd", type = typeof(string))]
		protected internal org.joda.time.DateTime periodEnd;
		// The three flags are nullable Boolean objects, so each has three states: true, false, or
		// null when the attribute is absent. A null flag is left out of the marshalled XML.
		[javax.xml.bind.annotation.XmlAttribute(name = "Nurse")]
		protected internal java.lang.Boolean nurse;
		[javax.xml.bind.annotation.XmlAttribute(name = "Medical")]
		protected internal java.lang.Boolean medical;
		[javax.xml.bind.annotation.XmlAttribute(name = "Kine")]
		protected internal java.lang.Boolean kine;
		
		[IKVM.Attributes.LineNumberTableAttribute(53)]
		public MedicalHouseType() : 
				base()
		{
		}
		
		// Returns the stored reference as is, so the result is null when no start has been set or
		// read.
		[IKVM.Attributes.LineNumberTableAttribute(82)]
		public virtual  org.joda.time.DateTime getPeriodStart()
		{
			return this.periodStart;
		}
		
		// Accepts null without complaint, even though the schema marks the element required.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 119, 130, 104})]
		public virtual  void  setPeriodStart(org.joda.time.DateTime value)
		{
			this.periodStart = value;
		}
		
		// Null means no PeriodEnd element was present or set.
		[IKVM.Attributes.LineNumberTableAttribute(106)]
		public virtual  org.joda.time.DateTime getPeriodEnd()
		{
			return this.periodEnd;
		}
		
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 113, 130, 104})]
		public virtual  void  setPeriodEnd(org.joda.time.DateTime value)
		{
			this.periodEnd = value;
		}
		
		// Returns null rather than false when the Nurse attribute is absent, so callers must
		// handle all three states.
		[IKVM.Attributes.LineNumberTableAttribute(130)]
		public virtual  java.lang.Boolean isNurse()
		{
			return this.nurse;
		}
		
		// Passing null removes the Nurse attribute from the next marshal.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 107, 130, 104})]
		public virtual  void  setNurse(java.lang.Boolean value)
		{
			this.nurse = value;
		}
		
		// Null when the Medical attribute is absent; no default value is applied.
		[IKVM.Attributes.LineNumberTableAttribute(154)]
		public virtual  java.lang.Boolean isMedical()
		{
			return this.medical;
		}
		
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 101, 130, 104})]
		public virtual  void  setMedical(java.lang.Boolean value)
		{
			this.medical = value;
		}
		
		// Null when the Kine attribute is absent; callers testing it as a plain bool must handle
		// null first.
		[IKVM.Attributes.LineNumberTableAttribute(178)]
		public virtual  java.lang.Boolean isKine()
		{
			return this.kine;
		}
		
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 95, 130, 104})]
		public virtual  void  setKine(java.lang.Boolean value)
		{
			this.kine = value;
		}
		[IKVM.Attributes.HideFromJavaAttribute()]
		[System.Security.SecurityCriticalAttribute()]
		protected virtual void  GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Delegates writing of all fields to the IKVM helper under Java serialization rules.
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		[IKVM.Attributes.HideFromJavaAttribute()]
		[System.Security.SecurityCriticalAttribute()]
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Explicit interface entry that calls the protected virtual method so a subclass
			// override takes effect.
			this.GetObjectData(info, context);
		}
		[IKVM.Attributes.HideFromJavaAttribute()]
		protected MedicalHouseType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Deserialization constructor paired with GetObjectData. It restores fields through
			// the IKVM reader without running the public constructor.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}

/*
 * Maps the NurseContractualCareResponseDetail root element to four child elements, of which only
 * Decision is required. JAXB binds the fields directly, and the accessors neither check nor copy
 * values. IKVM's helpers handle Java and .NET serialization in the same way as in the request and
 * detail types.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types
{
	using System;
	using System.Runtime.Serialization;
	/// <summary>
	/// propOrder writes the elements in the order ConsultantDoctor, Decision, TreatmentPeriod,
	/// PaliatifPatient. Unlike the request and update types, this type has no type attribute.
	/// </summary>
	[Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="NurseContractualCareResponseDetailType", propOrder=new string[] {"consultantDoctor", "decision", "treatmentPeriod", "paliatifPatient"})]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name="NurseContractualCareResponseDetail")]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class NurseContractualCareResponseDetail : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // This is the Java serialization version identifier, which must match for old streams to
        // read back.
        private const global::System.Int64 serialVersionUID = (global::System.Int64)1L;
		// ConsultantDoctor is optional, and a null value leaves the element out of the XML.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="ConsultantDoctor")]
        protected internal string consultantDoctor;
		// Decision is required in the schema, but setDecision does not enforce it.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Decision", required=true)]
        protected internal global::be.bratavan.mycarenet._1_0.carenet.types.DecisionType decision;
		// This uses PeriodType, not the PeriodLengthType used by the request detail, so the two
		// treatment periods cannot be assigned to each other without conversion.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="TreatmentPeriod")]
        protected internal global::be.bratavan.mycarenet._1_0.carenet.types.PeriodType treatmentPeriod;
		// This is a boxed Boolean with no default. It stays null until it is set or read from XML,
		// and isPaliatifPatient returns that null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="PaliatifPatient")]
        protected internal global::java.lang.Boolean paliatifPatient;
		
		// This is the no-argument constructor that JAXB uses when it unmarshals a response.
		public NurseContractualCareResponseDetail()
        {
        }
		
		public virtual string getConsultantDoctor()
        {
            return this.consultantDoctor;
        }

        public virtual void setConsultantDoctor(string value)
        {
            this.consultantDoctor = value;
        }

        public virtual global::be.bratavan.mycarenet._1_0.carenet.types.DecisionType getDecision()
        {
            return this.decision;
        }

        public virtual void setDecision(global::be.bratavan.mycarenet._1_0.carenet.types.DecisionType value)
        {
            this.decision = value;
        }

        public virtual global::be.bratavan.mycarenet._1_0.carenet.types.PeriodType getTreatmentPeriod()
        {
            return this.treatmentPeriod;
        }

        public virtual void setTreatmentPeriod(global::be.bratavan.mycarenet._1_0.carenet.types.PeriodType value)
        {
            this.treatmentPeriod = value;
        }

        public virtual global::java.lang.Boolean isPaliatifPatient()
        {
            return this.paliatifPatient;
        }

        public virtual void setPaliatifPatient(global::java.lang.Boolean value)
        {
            this.paliatifPatient = value;
        }
        // This converts the object to java.io.Serializable through IKVM's Cast helper.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(NurseContractualCareResponseDetail t) { return global::java.io.Serializable.Cast(t); }
        
        // This stores the fields into SerializationInfo through IKVM's Java serialization routine.
        // Subclasses can override it.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.writeObject(this, info); }
        // This explicit interface member forwards to the virtual overload so that overrides take
        // effect.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { GetObjectData(info, context); }

    	// This deserialization constructor rebuilds the fields through IKVM's readObject,
    	// mirroring GetObjectData.
    	[global::IKVM.Attributes.HideFromJava]
        protected NurseContractualCareResponseDetail(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.readObject(this, info); }

    }
}

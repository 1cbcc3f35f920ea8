/*
 * Holds a nurse's contractual-care details as a plain XML-bound bean with nine element fields.
 * JAXB reads and writes the fields directly because the access type is FIELD, so the get/set pairs
 * serve only callers: each setter just stores the value, and each getter returns the stored
 * reference without copying. Instances of this type are nested as ContractualCareDetail in the
 * request detail and as newValue in the update detail. Java and .NET serialization both go through
 * IKVM's writeObject/readObject helpers.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types
{
	using System;
	using System.Runtime.Serialization;
	/// <summary>
	/// propOrder fixes the order in which the child elements are written, whatever order the fields
	/// have in code. A new field must also be added to propOrder, or JAXB refuses the mapping.
	/// There is no root-element annotation, so this type cannot be marshalled as a document on its
	/// own without a wrapping element.
	/// </summary>
	[Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="NurseContractualCareDetailType", propOrder=new string[] {"decisionReference", "referenceProviderModification", "contractualType", "treatmentPeriod", "careDaysByWeek", "visitByDay", "toilets", "katz", "carePlace"})]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class NurseContractualCareDetailType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // This is the Java serialization version identifier. If it changes, streams written with
        // the old value no longer read back.
        private const global::System.Int64 serialVersionUID = (global::System.Int64)1L;
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="DecisionReference")]
        protected internal string decisionReference;
		// This is a boxed Boolean, so a missing element can be told apart from false. The field
		// starts as null, and isReferenceProviderModification returns that null rather than the
		// declared schema default of false.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="ReferenceProviderModification", defaultValue="false")]
        protected internal global::java.lang.Boolean referenceProviderModification;
		// This declares the ContractualType element as xs:string in the schema.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="ContractualType")]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="string")]
        protected internal global::be.bratavan.mycarenet._1_0.carenet.types.ContractualTypeType contractualType;
		// TreatmentPeriod is the only element of this type marked required, but setTreatmentPeriod
		// does not enforce it and stores null as given.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="TreatmentPeriod", required=true)]
        protected internal global::be.bratavan.mycarenet._1_0.carenet.types.PeriodLengthType treatmentPeriod;
		// CareDaysByWeek is kept as a string, not a number, so whatever text is set is written out
		// unchanged. The same holds for VisitByDay.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="CareDaysByWeek")]
        protected internal string careDaysByWeek;
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="VisitByDay")]
        protected internal string visitByDay;
		// Toilets, Katz and CarePlace are optional nested types. A null value leaves that element
		// out of the XML.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Toilets")]
        protected internal global::be.bratavan.mycarenet._1_0.carenet.types.ToiletsType toilets;
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Katz")]
        protected internal global::be.bratavan.mycarenet._1_0.carenet.types.KatzType katz;
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="CarePlace")]
        protected internal global::be.bratavan.mycarenet._1_0.carenet.types.CarePlaceType carePlace;
		
		// JAXB needs this no-argument constructor to create the instance before filling its fields
		// during unmarshalling.
		public NurseContractualCareDetailType()
        {
        }
		
		public virtual string getDecisionReference()
        {
            return this.decisionReference;
        }

        public virtual void setDecisionReference(string value)
        {
            this.decisionReference = value;
        }

        public virtual global::java.lang.Boolean isReferenceProviderModification()
        {
            return this.referenceProviderModification;
        }

        public virtual void setReferenceProviderModification(global::java.lang.Boolean value)
        {
            this.referenceProviderModification = value;
        }

        public virtual global::be.bratavan.mycarenet._1_0.carenet.types.ContractualTypeType getContractualType()
        {
            return this.contractualType;
        }

        public virtual void setContractualType(global::be.bratavan.mycarenet._1_0.carenet.types.ContractualTypeType value)
        {
            this.contractualType = value;
        }

        public virtual global::be.bratavan.mycarenet._1_0.carenet.types.PeriodLengthType getTreatmentPeriod()
        {
            return this.treatmentPeriod;
        }

        public virtual void setTreatmentPeriod(global::be.bratavan.mycarenet._1_0.carenet.types.PeriodLengthType value)
        {
            this.treatmentPeriod = value;
        }

        public virtual string getCareDaysByWeek()
        {
            return this.careDaysByWeek;
        }

        public virtual void setCareDaysByWeek(string value)
        {
            this.careDaysByWeek = value;
        }

        public virtual string getVisitByDay()
        {
            return this.visitByDay;
        }

        public virtual void setVisitByDay(string value)
        {
            this.visitByDay = value;
        }

        public virtual global::be.bratavan.mycarenet._1_0.carenet.types.ToiletsType getToilets()
        {
            return this.toilets;
        }

        public virtual void setToilets(global::be.bratavan.mycarenet._1_0.carenet.types.ToiletsType value)
        {
            this.toilets = value;
        }

        public virtual global::be.bratavan.mycarenet._1_0.carenet.types.KatzType getKatz()
        {
            return this.katz;
        }

        public virtual void setKatz(global::be.bratavan.mycarenet._1_0.carenet.types.KatzType value)
        {
            this.katz = value;
        }

        public virtual global::be.bratavan.mycarenet._1_0.carenet.types.CarePlaceType getCarePlace()
        {
            return this.carePlace;
        }

        public virtual void setCarePlace(global::be.bratavan.mycarenet._1_0.carenet.types.CarePlaceType value)
        {
            this.carePlace = value;
        }
        // This lets an instance be passed where java.io.Serializable is expected, through IKVM's
        // Cast helper.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(NurseContractualCareDetailType t) { return global::java.io.Serializable.Cast(t); }
        
        // This writes the state into SerializationInfo through IKVM's Java serialization routine,
        // so .NET serialization follows the Java field set. It is protected virtual so that
        // subclasses can override it.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.writeObject(this, info); }
        // This explicit interface member forwards to the virtual overload, so the .NET formatter
        // calls any override a subclass provides.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { GetObjectData(info, context); }

    	// The .NET formatter uses this constructor for deserialization. It restores the fields
    	// through IKVM's readObject, the counterpart of GetObjectData.
    	[global::IKVM.Attributes.HideFromJava]
        protected NurseContractualCareDetailType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.readObject(this, info); }

    }
}

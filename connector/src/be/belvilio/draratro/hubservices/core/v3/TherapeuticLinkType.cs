/*
 * Describes one therapeutic link: the patient and care party it joins, a code for its kind, a
 * start and end date, and an optional comment. JAXB binds the fields directly and writes them in
 * the order patient, hcparty, cd, startdate, enddate, comment. Patient, hcparty and cd are marked
 * required, but every setter simply stores its argument, null included, so nothing in this class
 * checks that they were set. The two dates are kept as Joda DateTime and go through XmlDateAdapter
 * as XML date strings.
 */
namespace be.belvilio.draratro.hubservices.core.v3 {
    [System.Serializable]
    [javax.xml.bind.annotation.XmlRootElementAttribute(name="TherapeuticLinkType")]
    [javax.xml.bind.annotation.XmlTypeAttribute(name="TherapeuticLinkType", propOrder=new string[] {
            "patient",
            "hcparty",
            "cd",
            "startdate",
            "enddate",
            "comment"})]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [IKVM.Attributes.ImplementsAttribute(new string[] {
            "java.io.Serializable"})]
    public class TherapeuticLinkType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
        
        // This is the Java serialization version id, and changing it breaks reading of streams
        // written under the old value.
        private const long serialVersionUID = 1L;
        
        // Marked required for the binding only, because setPatient still accepts null.
        [javax.xml.bind.annotation.XmlElementAttribute(required=true)]
        protected internal PatientIdType patient;
        
        // This is a required element written second by propOrder, and like patient it has no null
        // check in its setter.
        [javax.xml.bind.annotation.XmlElementAttribute(required=true)]
        protected internal HCPartyIdType hcparty;
        
        // The kind of link, held as the kmehr CDTHERAPEUTICLINK code type, is the third required
        // element.
        [javax.xml.bind.annotation.XmlElementAttribute(required=true)]
        protected internal be.belvilio.draratro.standards.kmehr.cd.v1.CDTHERAPEUTICLINK cd;

        // The adapter converts between the DateTime held here and the string named by
        // type=typeof(string). The schema type date declares a calendar date, so how any time of
        // day is handled rests with the adapter.
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
        [javax.xml.bind.annotation.XmlElementAttribute(type=typeof(string))]
        protected internal org.joda.time.DateTime startdate;

        // Bound the same way as startdate but not required; the different order of the attributes
        // has no effect.
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [javax.xml.bind.annotation.XmlElementAttribute(type=typeof(string))]
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
        protected internal org.joda.time.DateTime enddate;
        
        // With no annotation, field access still binds this as an optional element named comment,
        // last in propOrder.
        protected internal string comment;
        
        [IKVM.Attributes.LineNumberTableAttribute(60)]
        public TherapeuticLinkType() {
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(90)]
        public virtual PatientIdType getPatient() {
            // This returns the stored reference itself, not a copy.
            return this.@patient;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                117,
                130,
                104})]
        public virtual void setPatient(PatientIdType value) {
            this.@patient = value;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(114)]
        public virtual HCPartyIdType getHcparty() {
            return this.@hcparty;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                111,
                130,
                104})]
        public virtual void setHcparty(HCPartyIdType value) {
            this.@hcparty = value;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(138)]
        public virtual be.belvilio.draratro.standards.kmehr.cd.v1.CDTHERAPEUTICLINK getCd() {
            return this.@cd;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                105,
                130,
                104})]
        public virtual void setCd(be.belvilio.draratro.standards.kmehr.cd.v1.CDTHERAPEUTICLINK value) {
            this.@cd = value;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(162)]
        public virtual org.joda.time.DateTime getStartdate() {
            return this.@startdate;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                99,
                130,
                104})]
        public virtual void setStartdate(org.joda.time.DateTime value) {
            // Nothing compares startdate with enddate, so dates in any order, or null, are stored
            // as given.
            this.@startdate = value;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(186)]
        public virtual org.joda.time.DateTime getEnddate() {
            return this.@enddate;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                93,
                130,
                104})]
        public virtual void setEnddate(org.joda.time.DateTime value) {
            this.@enddate = value;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(210)]
        public virtual string getComment() {
            return this.@comment;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                87,
                130,
                104})]
        public virtual void setComment(string value) {
            this.@comment = value;
        }

        [IKVM.Attributes.HideFromJavaAttribute()]
        public static implicit operator java.io.Serializable(TherapeuticLinkType value) {
            // The conversion goes through java.io.Serializable.Cast, so the object can be passed
            // where the Java interface type is expected.
            return java.io.Serializable.Cast(value);
        }

        [System.Security.SecurityCriticalAttribute()]
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            // The IKVM runtime writes the fields into info, which is how .NET serialization of
            // this object reuses the Java serialization state.
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            // The explicit interface member forwards here, so a subclass override of the protected
            // method takes effect.
            this.GetObjectData(info, context);
        }
        
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected TherapeuticLinkType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            // The deserialization constructor has the IKVM runtime refill the fields from info,
            // mirroring GetObjectData.
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}

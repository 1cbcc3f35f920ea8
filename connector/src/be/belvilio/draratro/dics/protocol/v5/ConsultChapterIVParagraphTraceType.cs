/*
 * Carries a trace record linking a paragraph to its parent chapter name and parent paragraph name
 * over a validity period. JAXB binds it to XML and IKVM makes it serializable. JAXB accesses the
 * fields directly, and only the timestamp, user id and status are child elements, written in
 * propOrder sequence; the rest are attributes. Field binding and serialization follow the same
 * layout as the name translation type, and setters assign without any validation.
 */
namespace be.belvilio.draratro.dics.protocol.v5 {
    [System.SerializableAttribute()]
    [IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.io.Serializable"})]
    [javax.xml.bind.annotation.XmlType(name="ConsultChapterIVParagraphTraceType", propOrder=new string[] {
            "createdTimestamp", 
            "createdUserId", 
            "modificationStatus"})]
    [javax.xml.bind.annotation.XmlAccessorType(value=javax.xml.bind.annotation.XmlAccessType.FIELD)]
    public class ConsultChapterIVParagraphTraceType : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface {
        // Must match the value in any Java-serialized stream being read, otherwise loading fails.
        private const long serialVersionUID = 1;
        
        // The adapter turns this DateTime into the string written as a schema dateTime and parses
        // it back on unmarshal.
        [javax.xml.bind.annotation.XmlElement(name="CreatedTimestamp", required=true, type=typeof(string))]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value=typeof(be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
        [javax.xml.bind.annotation.XmlSchemaType(name="dateTime")]
        protected internal org.joda.time.DateTime createdTimestamp;

        [javax.xml.bind.annotation.XmlElement(name="CreatedUserId", required=true)]
        protected internal string createdUserId;
        
        [javax.xml.bind.annotation.XmlElement(name="ModificationStatus", required=true)]
        protected internal string modificationStatus;
        
        // anySimpleType places no schema restriction on the text, so any string is accepted here
        // and in the parent paragraph name.
        [javax.xml.bind.annotation.XmlAttribute(name="ParentChapterName", required=true)]
        [javax.xml.bind.annotation.XmlSchemaType(name="anySimpleType")]
        protected internal string parentChapterName;
        
        [javax.xml.bind.annotation.XmlAttribute(name="ParentParagraphName", required=true)]
        [javax.xml.bind.annotation.XmlSchemaType(name="anySimpleType")]
        protected internal string parentParagraphName;
        
        // This uses the date-only adapter, so only the calendar date is written, unlike the
        // dateTime written for CreatedTimestamp.
        [javax.xml.bind.annotation.XmlAttribute(name="StartDate", required=true)]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value=typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [javax.xml.bind.annotation.XmlSchemaType(name="date")]
        protected internal org.joda.time.DateTime startDate;
        
        // This attribute is not required, so the field is null when the attribute is missing from
        // the XML.
        [javax.xml.bind.annotation.XmlAttribute(name="EndDate")]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value=typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [javax.xml.bind.annotation.XmlSchemaType(name="date")]
        protected internal org.joda.time.DateTime endDate;
        
        // JAXB creates instances through this no-argument constructor and then fills the fields.
        [IKVM.Attributes.LineNumberTable(55)]
        public ConsultChapterIVParagraphTraceType() {
        }
        
        [IKVM.Attributes.LineNumberTable(92)]
        public virtual org.joda.time.DateTime getCreatedTimestamp() {
            return this.createdTimestamp;
        }
        
        // Assigns as given with no check, so null is accepted despite the required flag.
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 66, 104 })]
        public virtual void setCreatedTimestamp(org.joda.time.DateTime value) {
            this.createdTimestamp = value;
        }
        
        [IKVM.Attributes.LineNumberTable(116)]
        public virtual string getCreatedUserId() {
            return this.createdUserId;
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 110, 66, 104 })]
        public virtual void setCreatedUserId(string value) {
            this.createdUserId = value;
        }
        
        [IKVM.Attributes.LineNumberTable(140)]
        public virtual string getModificationStatus() {
            return this.modificationStatus;
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 104, 66, 104 })]
        public virtual void setModificationStatus(string value) {
            this.modificationStatus = value;
        }
        
        [IKVM.Attributes.LineNumberTable(164)]
        public virtual string getParentChapterName() {
            return this.parentChapterName;
        }
        
        // A null or empty name is stored unchanged, and only the schema marks the attribute as
        // mandatory.
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 98, 66, 104 })]
        public virtual void setParentChapterName(string value) {
            this.parentChapterName = value;
        }
        
        [IKVM.Attributes.LineNumberTable(188)]
        public virtual string getParentParagraphName() {
            return this.parentParagraphName;
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 92, 66, 104 })]
        public virtual void setParentParagraphName(string value) {
            this.parentParagraphName = value;
        }
        
        [IKVM.Attributes.LineNumberTable(212)]
        public virtual org.joda.time.DateTime getStartDate() {
            return this.startDate;
        }
        
        // Nothing checks that StartDate comes before EndDate, so callers must keep that ordering
        // themselves.
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 86, 66, 104 })]
        public virtual void setStartDate(org.joda.time.DateTime value) {
            this.startDate = value;
        }
        
        [IKVM.Attributes.LineNumberTable(236)]
        public virtual org.joda.time.DateTime getEndDate() {
            return this.endDate;
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 80, 66, 104 })]
        public virtual void setEndDate(org.joda.time.DateTime value) {
            this.endDate = value;
        }

        // Converts to IKVM's java.io.Serializable type so the object can be passed to Java APIs
        // that take Serializable.
        [IKVM.Attributes.HideFromJava()]
        public static implicit operator java.io.Serializable(ConsultChapterIVParagraphTraceType p) {
            java.io.Serializable result = java.io.Serializable.Cast(p);
            return result;
        }
        
        // IKVM writes the object state into the SerializationInfo when .NET serializes the object.
        [IKVM.Attributes.HideFromJava()]
        [System.Security.SecurityCritical()]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        // Routes the interface call to the virtual method so that subclass overrides take effect.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) {
            this.GetObjectData(p0, p1);
        }
        
        // Rebuilds the fields from data written by GetObjectData, so the two must change together.
        [IKVM.Attributes.HideFromJava()]
        protected ConsultChapterIVParagraphTraceType(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) {
            ikvm.@internal.Serialization.readObject(this, p0);
        }
    }
}

/*
 * Holds one translated name entry as a data object that JAXB binds to XML and that IKVM can send
 * through both Java and .NET serialization. JAXB reads and writes the fields directly, so neither
 * marshalling nor unmarshalling runs the get/set pairs. The get/set pairs are there for
 * application code. Child elements are written in the propOrder sequence, while the name type, the
 * language and the validity dates travel as attributes of the element. Setters store values
 * without checks, and nothing in this class enforces the required flags.
 */
namespace be.belvilio.draratro.dics.protocol.v5 {
    [System.SerializableAttribute()]
    [IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.io.Serializable"})]
    [javax.xml.bind.annotation.XmlType(name="ConsultChapterIVNameTranslationType", propOrder=new string[] {
            "createdTimestamp", 
            "createdUserId", 
            "shortText", 
            "longText", 
            "longBinaryText", 
            "addressUrl", 
            "modificationStatus"})]
    [javax.xml.bind.annotation.XmlAccessorType(value=javax.xml.bind.annotation.XmlAccessType.FIELD)]
    public class ConsultChapterIVNameTranslationType : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface {
        // Java serialization compares this value with the one recorded in a stream, so changing it
        // makes earlier serialized instances fail to load with an InvalidClassException.
        private const long serialVersionUID = 1;
        
        // The XML side is declared as a string, and the adapter converts between that string and
        // the DateTime held here as a schema dateTime. StartDate and EndDate instead use the
        // date-only adapter.
        [javax.xml.bind.annotation.XmlElement(name="CreatedTimestamp", required=true, type=typeof(string))]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value=typeof(be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
        [javax.xml.bind.annotation.XmlSchemaType(name="dateTime")]
        protected internal org.joda.time.DateTime createdTimestamp;
        
        [javax.xml.bind.annotation.XmlElement(name="CreatedUserId", required=true)]
        protected internal string createdUserId;
        
        [javax.xml.bind.annotation.XmlElement(name="ShortText")]
        protected internal string shortText;
        
        [javax.xml.bind.annotation.XmlElement(name="LongText")]
        protected internal string longText;
        
        // With no adapter, JAXB maps a byte array to base64Binary, so these bytes appear
        // base64-encoded in the XML.
        [javax.xml.bind.annotation.XmlElement(name="LongBinaryText")]
        protected internal byte[] longBinaryText;
        
        [javax.xml.bind.annotation.XmlElement(name="AddressUrl")]
        protected internal string addressUrl;
        
        [javax.xml.bind.annotation.XmlElement(name="ModificationStatus", required=true)]
        protected internal string modificationStatus;
        
        // From here on the fields map to attributes on the element itself rather than to child
        // elements, which is why they are absent from propOrder.
        [javax.xml.bind.annotation.XmlAttribute(name="NameTypeCV", required=true)]
        protected internal string nameTypeCV;

        // CollapsedStringAdapter trims leading and trailing whitespace and reduces inner runs to
        // one space when reading, so an attribute value of " nl " is stored as "nl".
        [javax.xml.bind.annotation.XmlAttribute(name="LanguageCV", required=true)]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value=typeof(javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
        [javax.xml.bind.annotation.XmlSchemaType(name="language")]
        protected internal string languageCV;
        
        [javax.xml.bind.annotation.XmlAttribute(name="StartDate", required=true)]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value=typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [javax.xml.bind.annotation.XmlSchemaType(name="date")]
        protected internal org.joda.time.DateTime startDate;
        
        // Unlike StartDate this attribute is optional, so the field stays null after unmarshalling
        // when the attribute is absent, and callers must handle that.
        [javax.xml.bind.annotation.XmlAttribute(name="EndDate")]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value=typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [javax.xml.bind.annotation.XmlSchemaType(name="date")]
        protected internal org.joda.time.DateTime endDate;
        
        // JAXB needs a public no-argument constructor to create instances while unmarshalling, and
        // every field starts out null.
        [IKVM.Attributes.LineNumberTable(64)]
        public ConsultChapterIVNameTranslationType() {
        }
        
        [IKVM.Attributes.LineNumberTable(109)]
        public virtual org.joda.time.DateTime getCreatedTimestamp() {
            return this.createdTimestamp;
        }
        
        // Stores the value exactly as given, null included, even though the element is marked
        // required.
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 112, 98, 104 })]
        public virtual void setCreatedTimestamp(org.joda.time.DateTime value) {
            this.createdTimestamp = value;
        }
        
        [IKVM.Attributes.LineNumberTable(133)]
        public virtual string getCreatedUserId() {
            return this.createdUserId;
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 106, 98, 104 })]
        public virtual void setCreatedUserId(string value) {
            this.createdUserId = value;
        }
        
        [IKVM.Attributes.LineNumberTable(157)]
        public virtual string getShortText() {
            return this.shortText;
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 100, 98, 104 })]
        public virtual void setShortText(string value) {
            this.shortText = value;
        }
        
        [IKVM.Attributes.LineNumberTable(181)]
        public virtual string getLongText() {
            return this.longText;
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 94, 98, 104 })]
        public virtual void setLongText(string value) {
            this.longText = value;
        }
        
        // Returns the stored array itself rather than a copy, so a caller changing its bytes
        // changes this object's content.
        [IKVM.Attributes.LineNumberTable(204)]
        public virtual byte[] getLongBinaryText() {
            return this.longBinaryText;
        }
        
        // Keeps the caller's array reference, so later writes to that array show up here and in
        // any XML marshalled afterwards.
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 89, 162, 104 })]
        public virtual void setLongBinaryText(byte[] value) {
            this.longBinaryText = value;
        }
        
        [IKVM.Attributes.LineNumberTable(227)]
        public virtual string getAddressUrl() {
            return this.addressUrl;
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 83, 162, 104 })]
        public virtual void setAddressUrl(string value) {
            this.addressUrl = value;
        }
        
        [IKVM.Attributes.LineNumberTable(251)]
        public virtual string getModificationStatus() {
            return this.modificationStatus;
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 77, 162, 104 })]
        public virtual void setModificationStatus(string value) {
            this.modificationStatus = value;
        }
        
        [IKVM.Attributes.LineNumberTable(275)]
        public virtual string getNameTypeCV() {
            return this.nameTypeCV;
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 71, 162, 104 })]
        public virtual void setNameTypeCV(string value) {
            this.nameTypeCV = value;
        }
        
        [IKVM.Attributes.LineNumberTable(299)]
        public virtual string getLanguageCV() {
            return this.languageCV;
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 65, 162, 104 })]
        public virtual void setLanguageCV(string value) {
            this.languageCV = value;
        }
        
        [IKVM.Attributes.LineNumberTable(323)]
        public virtual org.joda.time.DateTime getStartDate() {
            return this.startDate;
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 59, 162, 104 })]
        public virtual void setStartDate(org.joda.time.DateTime value) {
            this.startDate = value;
        }
        
        [IKVM.Attributes.LineNumberTable(347)]
        public virtual org.joda.time.DateTime getEndDate() {
            return this.endDate;
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 53, 162, 104 })]
        public virtual void setEndDate(org.joda.time.DateTime value) {
            this.endDate = value;
        }

        // Lets .NET code pass this object wherever java.io.Serializable is expected, with Cast
        // doing the conversion to IKVM's interface type.
        [IKVM.Attributes.HideFromJava()]
        public static implicit operator java.io.Serializable(ConsultChapterIVNameTranslationType p) {
            java.io.Serializable result = java.io.Serializable.Cast(p);
            return result;
        }
        
        // Called during .NET serialization, it hands the object to IKVM, which writes its state
        // into info.
        [System.Security.SecurityCritical()]
        [IKVM.Attributes.HideFromJava()]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        // The explicit interface member forwards to the virtual method, so a subclass that
        // overrides GetObjectData is still used when .NET serializes through ISerializable.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) {
            this.GetObjectData(p0, p1);
        }
        
        // The .NET deserialization constructor restores the fields from a SerializationInfo filled
        // by GetObjectData, so the two must stay paired.
        [IKVM.Attributes.HideFromJava()]
        protected ConsultChapterIVNameTranslationType(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) {
            ikvm.@internal.Serialization.readObject(this, p0);
        }
    }
}

/*
 * Holds one professional authorisation record for XML binding with the JAXB annotations. Its
 * creation data, professional code, advisor name and status are child elements, and its id and
 * date range are attributes. Every field is read and written through a plain getter and setter
 * with no checking. The Java and .NET serialization routes both go through the IKVM serialization
 * helpers.
 */
using System;

namespace be.belvilio.draratro.dics.protocol.v5
{
    /// <summary>
    /// With FIELD access, JAXB binds the fields directly. PropOrder sets the order in which child
    /// elements are written, and the three attribute fields are left out of it.
    /// </summary>
    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD), global::javax.xml.bind.annotation.XmlType(Name="ConsultChapterIVProfessionalAuthorisationType", PropOrder=new string[] { "createdTimestamp", "createdUserId", "professionalCV", "purchasingAdvisorName", "modificationStatus" })]
    [IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class ConsultChapterIVProfessionalAuthorisationType : global::java.lang.Object, global::java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        // The date-time adapter converts the Joda value to text, hence Type String. The field is
        // required in the schema, but nothing here stops it from being null.
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateTimeAdapter)), global::javax.xml.bind.annotation.XmlElement(Name="CreatedTimestamp", Required=true, Type=typeof(global::System.String)), global::javax.xml.bind.annotation.XmlSchemaType(Name = "dateTime")]
        protected internal global::org.joda.time.DateTime createdTimestamp;
        [global::javax.xml.bind.annotation.XmlElement(Name = "CreatedUserId", Required = true)]
        protected internal global::System.String createdUserId;
        // An optional nested code element. It stays null when the element is absent.
        [global::javax.xml.bind.annotation.XmlElement(Name = "ProfessionalCV")]
        protected internal global::be.belvilio.draratro.dics.protocol.v5.ConsultChapterIVProfessionalCodeType professionalCV;
        [global::javax.xml.bind.annotation.XmlElement(Name = "PurchasingAdvisorName")]
        protected internal global::System.String purchasingAdvisorName;
        [global::javax.xml.bind.annotation.XmlElement(Name = "ModificationStatus", Required = true)]
        protected internal global::System.String modificationStatus;
        // A required attribute that carries the identifier. The setter still accepts null.
        [global::javax.xml.bind.annotation.XmlAttribute(Name = "ProfessionalAuthorisationId", Required = true)]
        protected internal global::System.String professionalAuthorisationId;
        // StartDate is required and EndDate is optional. Both are bound as xs:date through the
        // date adapter.
        [global::javax.xml.bind.annotation.XmlAttribute(Name="StartDate", Required=true), global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter)), global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
        protected internal global::org.joda.time.DateTime startDate;
        [global::javax.xml.bind.annotation.XmlAttribute(Name="EndDate"), global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter)), global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
        protected internal global::org.joda.time.DateTime endDate;
        // This is the Java serialization version. Streams written with a different value are
        // rejected when they are read back.
        private const long serialVersionUID = 1L;
        // JAXB needs this no-argument constructor. It leaves every field null.
        [global::IKVM.Attributes.LineNumberTable(58)]
        public ConsultChapterIVProfessionalAuthorisationType() {
        }

        // Like every accessor in this class, this returns the field unchanged.
        [global::IKVM.Attributes.LineNumberTable(95)]
        public virtual global::org.joda.time.DateTime getCreatedTimestamp()
        {
            return this.createdTimestamp;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 162, 104 })]
        public virtual void setCreatedTimestamp(global::org.joda.time.DateTime value)
        {
            this.createdTimestamp = value;
        }

        [global::IKVM.Attributes.LineNumberTable(119)]
        public virtual global::System.String getCreatedUserId()
        {
            return this.createdUserId;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 110, 162, 104 })]
        public virtual void setCreatedUserId(global::System.String value)
        {
            this.createdUserId = value;
        }

        [global::IKVM.Attributes.LineNumberTable(143)]
        public virtual global::be.belvilio.draratro.dics.protocol.v5.ConsultChapterIVProfessionalCodeType getProfessionalCV()
        {
            return this.professionalCV;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 104, 162, 104 })]
        public virtual void setProfessionalCV(global::be.belvilio.draratro.dics.protocol.v5.ConsultChapterIVProfessionalCodeType value)
        {
            this.professionalCV = value;
        }

        [global::IKVM.Attributes.LineNumberTable(167)]
        public virtual global::System.String getPurchasingAdvisorName()
        {
            return this.purchasingAdvisorName;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 98, 162, 104 })]
        public virtual void setPurchasingAdvisorName(global::System.String value)
        {
            this.purchasingAdvisorName = value;
        }

        [global::IKVM.Attributes.LineNumberTable(191)]
        public virtual global::System.String getModificationStatus()
        {
            return this.modificationStatus;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 92, 162, 104 })]
        public virtual void setModificationStatus(global::System.String value)
        {
            this.modificationStatus = value;
        }

        [global::IKVM.Attributes.LineNumberTable(215)]
        public virtual global::System.String getProfessionalAuthorisationId()
        {
            return this.professionalAuthorisationId;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 86, 162, 104 })]
        public virtual void setProfessionalAuthorisationId(global::System.String value)
        {
            this.professionalAuthorisationId = value;
        }

        [global::IKVM.Attributes.LineNumberTable(239)]
        public virtual global::org.joda.time.DateTime getStartDate()
        {
            return this.startDate;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 80, 162, 104 })]
        public virtual void setStartDate(global::org.joda.time.DateTime value)
        {
            this.startDate = value;
        }

        // Returns null when the EndDate attribute is absent.
        [global::IKVM.Attributes.LineNumberTable(263)]
        public virtual global::org.joda.time.DateTime getEndDate()
        {
            return this.endDate;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 74, 162, 104 })]
        public virtual void setEndDate(global::org.joda.time.DateTime value)
        {
            this.endDate = value;
        }

        // Lets an instance be used as a java.io.Serializable through the interface's Cast helper.
        [IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(ConsultChapterIVProfessionalAuthorisationType value) {
            return global::java.io.Serializable.Cast(value);
        }
        // Writes the object's Java field layout into the .NET serialization info through the IKVM
        // writeObject helper.
        [IKVM.Attributes.HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        // Forwards to the protected virtual method so a subclass override is honoured.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            GetObjectData(info, context);
        }
        // Deserialization constructor that restores the fields through the IKVM readObject helper.
        [IKVM.Attributes.HideFromJava]
        protected ConsultChapterIVProfessionalAuthorisationType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}

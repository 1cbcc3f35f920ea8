/*
 * Describes one exclusion entry of a rule as a JAXB-bound record. Three child elements, written in
 * PropOrder sequence, hold the creation timestamp, the creating user id and the modification
 * status, and four attributes carry the exclusion type, the identifier and the validity dates.
 * Fields are bound directly, so the getters and setters are plain assignments with no validation,
 * and nothing here checks that the end date follows the start date. The creation timestamp uses
 * the date-time adapter, while StartDate and EndDate use the date-only one. Binary serialization
 * is handed to the IKVM runtime through the GetObjectData and constructor pair.
 */
using System;
namespace be.belvilio.draratro.dics.protocol.v5
{
    /// <summary>
    /// Exclusion attached to a rule, with its validity period and change status. The element order
    /// follows PropOrder.
    /// </summary>
    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(Name = "ConsultChapterIVExclusionType", PropOrder = new string[]
{
    "createdTimestamp",
    "createdUserId",
    "modificationStatus"
})]
    [global::IKVM.Attributes.Implements(new string[]
    {
        "java.io.Serializable"
    })]
    public class ConsultChapterIVExclusionType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Lets this record be passed where a java.io.Serializable is expected.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(ConsultChapterIVExclusionType value)
        {
            // A default wrapper holds no reference until __ref is set, so this assignment binds it
            // to this instance. Null input gives a wrapper around null.
            global::java.io.Serializable result = default(global::java.io.Serializable);
            result.__ref = value;
            return result;
        }

        // Binary serialization goes through the runtime's Java-style writeObject. Renaming fields
        // breaks existing streams.
        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        // Explicit ISerializable implementation that forwards to the protected virtual method, so
        // subclass overrides are used when a formatter calls through the interface.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo param1, global::System.Runtime.Serialization.StreamingContext param2)
        {
            GetObjectData(param1, param2);
        }
        // Restores fields through readObject and must stay consistent with GetObjectData.
        [global::IKVM.Attributes.HideFromJava]
        protected ConsultChapterIVExclusionType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
        // Changing this value makes earlier serialized instances unreadable.
        private const long serialVersionUID = 1L;
        // The adapter receives a string because of the Type override, and it keeps both date and
        // time.
        [global::javax.xml.bind.annotation.XmlElement(Name = "CreatedTimestamp", Required = true, Type = typeof(global::System.String))]
        [global::javax.xml.bind.annotation.XmlSchemaType(Name = "dateTime")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
        protected internal global::org.joda.time.DateTime createdTimestamp;
        // This is a required element kept as a plain string. No format check is made, and the
        // setter accepts null.
        [global::javax.xml.bind.annotation.XmlElement(Name = "CreatedUserId", Required = true)]
        protected internal global::System.String createdUserId;
        // Required element that holds the change status as free text. No allowed values are
        // enforced here.
        [global::javax.xml.bind.annotation.XmlElement(Name = "ModificationStatus", Required = true)]
        protected internal global::System.String modificationStatus;
        // ExclusionType and IdentifierNum are required attributes kept as plain strings. No format
        // is checked here.
        [global::javax.xml.bind.annotation.XmlAttribute(Name = "ExclusionType", Required = true)]
        protected internal global::System.String exclusionType;
        [global::javax.xml.bind.annotation.XmlAttribute(Name = "IdentifierNum", Required = true)]
        protected internal global::System.String identifierNum;
        // Date-only adapter: the time of day on this DateTime is not carried into the XML.
        [global::javax.xml.bind.annotation.XmlAttribute(Name = "StartDate", Required = true)]
        [global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        protected internal global::org.joda.time.DateTime startDate;
        // Optional end date. When it is null the attribute is left out, and the setter accepts
        // null.
        [global::javax.xml.bind.annotation.XmlAttribute(Name = "EndDate")]
        [global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        protected internal global::org.joda.time.DateTime endDate;
        // Leaves every reference field null, so a record built this way has none of its required
        // values until the setters are called.
        [global::IKVM.Attributes.LineNumberTable(55)]
        public ConsultChapterIVExclusionType() : base()
        {
        }

        // Returns the stored DateTime. Joda DateTime is immutable, so sharing the reference does
        // not let a caller change this record.
        [global::IKVM.Attributes.LineNumberTable(90)]
        public virtual global::org.joda.time.DateTime getCreatedTimestamp()
        {
            return createdTimestamp;
        }

        // Stores the value as given, including its time zone. The date-time adapter on the field
        // handles how it is rendered when marshalled.
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            117,
            130,
            104
        })]
        public virtual void setCreatedTimestamp(global::org.joda.time.DateTime value)
        {
            createdTimestamp = value;
        }

        [global::IKVM.Attributes.LineNumberTable(114)]
        public virtual global::System.String getCreatedUserId()
        {
            return createdUserId;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            111,
            130,
            104
        })]
        public virtual void setCreatedUserId(global::System.String value)
        {
            createdUserId = value;
        }

        // Any string is accepted and is written back unchanged as the ModificationStatus element.
        [global::IKVM.Attributes.LineNumberTable(138)]
        public virtual global::System.String getModificationStatus()
        {
            return modificationStatus;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            105,
            130,
            104
        })]
        public virtual void setModificationStatus(global::System.String value)
        {
            modificationStatus = value;
        }

        [global::IKVM.Attributes.LineNumberTable(162)]
        public virtual global::System.String getExclusionType()
        {
            return exclusionType;
        }

        // No null check is made, even though the attribute it feeds is required.
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            99,
            130,
            104
        })]
        public virtual void setExclusionType(global::System.String value)
        {
            exclusionType = value;
        }

        [global::IKVM.Attributes.LineNumberTable(186)]
        public virtual global::System.String getIdentifierNum()
        {
            return identifierNum;
        }

        // Stored as a string, so leading zeros or non-digit characters in the identifier are kept
        // exactly as given.
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            93,
            130,
            104
        })]
        public virtual void setIdentifierNum(global::System.String value)
        {
            identifierNum = value;
        }

        // Returns null on a record built with the no-argument constructor until setStartDate is
        // called.
        [global::IKVM.Attributes.LineNumberTable(210)]
        public virtual global::org.joda.time.DateTime getStartDate()
        {
            return startDate;
        }

        // The full DateTime is kept in memory, and the date-only adapter on the field governs what
        // is written. No comparison with endDate is made.
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            87,
            130,
            104
        })]
        public virtual void setStartDate(global::org.joda.time.DateTime value)
        {
            startDate = value;
        }

        // May return null, since EndDate is optional.
        [global::IKVM.Attributes.LineNumberTable(234)]
        public virtual global::org.joda.time.DateTime getEndDate()
        {
            return endDate;
        }

        // No ordering check is made, so an end date earlier than the start date is stored without
        // complaint.
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            81,
            130,
            104
        })]
        public virtual void setEndDate(global::org.joda.time.DateTime value)
        {
            endDate = value;
        }
    }

}

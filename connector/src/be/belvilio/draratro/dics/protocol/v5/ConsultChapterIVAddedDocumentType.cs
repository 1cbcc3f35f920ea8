/*
 * Holds one added document of a Chapter IV consult as a plain data object that JAXB maps to and
 * from XML, and that IKVM's serialization bridge can serialize. Each protected field carries its
 * XML mapping: nine child elements written in the PropOrder sequence, plus three attributes
 * (DocumentSeq, StartDate, EndDate) outside that order. Callers fill the object through the
 * setters and read it through the getters, neither of which checks or converts anything. Joda
 * DateTime fields are turned into XML text only by the adapter classes named on them.
 */
using System;
namespace be.belvilio.draratro.dics.protocol.v5
{
    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(Name = "ConsultChapterIVAddedDocumentType", PropOrder = new string[]
{
    "createdTimestamp",
    "createdUserId",
    "text",
    "formType",
    "appendixType",
    "mimeType",
    "documentContent",
    "addressUrl",
    "modificationStatus"
})]
    [global::IKVM.Attributes.Implements(new string[]
    {
        "java.io.Serializable"
    })]
    public class ConsultChapterIVAddedDocumentType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Lets the object be passed where a java.io.Serializable is expected by storing the same
        // instance in the wrapper's __ref field, so no conversion or copy takes place.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(ConsultChapterIVAddedDocumentType value)
        {
            global::java.io.Serializable result = default(global::java.io.Serializable);
            result.__ref = value;
            return result;
        }

        // Hands this object and info to ikvm.internal.Serialization.writeObject. The protected
        // constructor below reverses it with readObject, so the two must stay paired.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        // The explicit interface method only forwards to the protected virtual one, so a subclass
        // that overrides GetObjectData is still reached through ISerializable.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo param1, global::System.Runtime.Serialization.StreamingContext param2)
        {
            GetObjectData(param1, param2);
        }
        // Deserialization constructor, chosen by .NET serialization rather than called directly;
        // it restores the fields from info through readObject.
        [global::IKVM.Attributes.HideFromJava]
        protected ConsultChapterIVAddedDocumentType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
        // Serialization version constant, fixed at 1.
        private const long serialVersionUID = 1L;
        // The field is a Joda DateTime, but the XML side is a string in xsd dateTime form;
        // XmlDateTimeAdapter converts between the two. Renaming any element field means updating
        // the matching entry in PropOrder, which lists field names, not XML names.
        [global::javax.xml.bind.annotation.XmlElement(Name = "CreatedTimestamp", Required = true, Type = typeof(global::System.String))]
        [global::javax.xml.bind.annotation.XmlSchemaType(Name = "dateTime")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
        protected internal global::org.joda.time.DateTime createdTimestamp;
        // Required = true only declares the schema rule; setCreatedUserId and the other setters
        // still accept null.
        [global::javax.xml.bind.annotation.XmlElement(Name = "CreatedUserId", Required = true)]
        protected internal global::System.String createdUserId;
        // Text, FormType and AppendixType hold nested protocol types, so they become nested XML
        // elements rather than simple text.
        [global::javax.xml.bind.annotation.XmlElement(Name = "Text", Required = true)]
        protected internal global::be.belvilio.draratro.dics.protocol.v5.ConsultChapterIVTextType text;
        [global::javax.xml.bind.annotation.XmlElement(Name = "FormType", Required = true)]
        protected internal global::be.belvilio.draratro.dics.protocol.v5.ConsultChapterIVFormTypeType formType;
        [global::javax.xml.bind.annotation.XmlElement(Name = "AppendixType", Required = true)]
        protected internal global::be.belvilio.draratro.dics.protocol.v5.ConsultChapterIVAppendixTypeType appendixType;
        // MimeType, DocumentContent and AddressUrl are the only three elements without Required,
        // so each may be missing from the XML and stay null here.
        [global::javax.xml.bind.annotation.XmlElement(Name = "MimeType")]
        protected internal global::System.String mimeType;
        // Raw document bytes; the getter and setter hand over the same array reference, so changes
        // made by a caller after setting show up in this object.
        [global::javax.xml.bind.annotation.XmlElement(Name = "DocumentContent")]
        protected internal byte[] documentContent;
        [global::javax.xml.bind.annotation.XmlElement(Name = "AddressUrl")]
        protected internal global::System.String addressUrl;
        // Last element in PropOrder, written after AddressUrl.
        [global::javax.xml.bind.annotation.XmlElement(Name = "ModificationStatus", Required = true)]
        protected internal global::System.String modificationStatus;
        // Mapped as an XML attribute, not an element. Being an int it can never be null; an object
        // that was never given a sequence reports 0.
        [global::javax.xml.bind.annotation.XmlAttribute(Name = "DocumentSeq", Required = true)]
        protected internal int documentSeq;
        // Uses XmlDateAdapter with schema type date, so only the calendar date is mapped, unlike
        // createdTimestamp's full dateTime.
        [global::javax.xml.bind.annotation.XmlAttribute(Name = "StartDate", Required = true)]
        [global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        protected internal global::org.joda.time.DateTime startDate;
        // The only attribute without Required, so a document with no end date keeps this field
        // null.
        [global::javax.xml.bind.annotation.XmlAttribute(Name = "EndDate")]
        [global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        protected internal global::org.joda.time.DateTime endDate;
        // Leaves every field at its default: null references and documentSeq 0. Required values
        // must be set afterwards through the setters.
        [global::IKVM.Attributes.LineNumberTable(66)]
        public ConsultChapterIVAddedDocumentType() : base()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(111)]
        public virtual global::org.joda.time.DateTime getCreatedTimestamp()
        {
            return createdTimestamp;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            112,
            162,
            104
        })]
        public virtual void setCreatedTimestamp(global::org.joda.time.DateTime value)
        {
            // Stored as given, with no null check and no time zone normalisation.
            createdTimestamp = value;
        }

        [global::IKVM.Attributes.LineNumberTable(135)]
        public virtual global::System.String getCreatedUserId()
        {
            return createdUserId;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            106,
            162,
            104
        })]
        public virtual void setCreatedUserId(global::System.String value)
        {
            // Plain assignment with no check against empty strings.
            createdUserId = value;
        }

        [global::IKVM.Attributes.LineNumberTable(159)]
        public virtual global::be.belvilio.draratro.dics.protocol.v5.ConsultChapterIVTextType getText()
        {
            return text;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            100,
            162,
            104
        })]
        public virtual void setText(global::be.belvilio.draratro.dics.protocol.v5.ConsultChapterIVTextType value)
        {
            // Keeps the caller's instance rather than a copy, so later changes to it through that
            // reference are visible here.
            text = value;
        }

        [global::IKVM.Attributes.LineNumberTable(183)]
        public virtual global::be.belvilio.draratro.dics.protocol.v5.ConsultChapterIVFormTypeType getFormType()
        {
            return formType;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            94,
            162,
            104
        })]
        public virtual void setFormType(global::be.belvilio.draratro.dics.protocol.v5.ConsultChapterIVFormTypeType value)
        {
            formType = value;
        }

        [global::IKVM.Attributes.LineNumberTable(207)]
        public virtual global::be.belvilio.draratro.dics.protocol.v5.ConsultChapterIVAppendixTypeType getAppendixType()
        {
            return appendixType;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            88,
            162,
            104
        })]
        public virtual void setAppendixType(global::be.belvilio.draratro.dics.protocol.v5.ConsultChapterIVAppendixTypeType value)
        {
            appendixType = value;
        }

        [global::IKVM.Attributes.LineNumberTable(231)]
        public virtual global::System.String getMimeType()
        {
            return mimeType;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            82,
            162,
            104
        })]
        public virtual void setMimeType(global::System.String value)
        {
            // No check that the value matches documentContent or is a well-formed media type.
            mimeType = value;
        }

        [global::IKVM.Attributes.LineNumberTable(254)]
        public virtual byte[] getDocumentContent()
        {
            return documentContent;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            76,
            98,
            104
        })]
        public virtual void setDocumentContent(byte[] value)
        {
            // A null argument clears the content, and the DocumentContent element can then be left
            // out.
            documentContent = value;
        }

        [global::IKVM.Attributes.LineNumberTable(277)]
        public virtual global::System.String getAddressUrl()
        {
            return addressUrl;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            70,
            98,
            104
        })]
        public virtual void setAddressUrl(global::System.String value)
        {
            // Stored as a plain string; it is not parsed or checked as a URL.
            addressUrl = value;
        }

        [global::IKVM.Attributes.LineNumberTable(301)]
        public virtual global::System.String getModificationStatus()
        {
            return modificationStatus;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            64,
            98,
            104
        })]
        public virtual void setModificationStatus(global::System.String value)
        {
            // Any string is accepted, including null, even though the element is marked Required.
            modificationStatus = value;
        }

        [global::IKVM.Attributes.LineNumberTable(321)]
        public virtual int getDocumentSeq()
        {
            return documentSeq;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            60,
            98,
            104
        })]
        public virtual void setDocumentSeq(int value)
        {
            // Any int, including zero or negative values, is kept unchanged.
            documentSeq = value;
        }

        [global::IKVM.Attributes.LineNumberTable(341)]
        public virtual global::org.joda.time.DateTime getStartDate()
        {
            return startDate;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            54,
            98,
            104
        })]
        public virtual void setStartDate(global::org.joda.time.DateTime value)
        {
            // No check that startDate comes before endDate; the two are set independently.
            startDate = value;
        }

        [global::IKVM.Attributes.LineNumberTable(365)]
        public virtual global::org.joda.time.DateTime getEndDate()
        {
            return endDate;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            48,
            98,
            104
        })]
        public virtual void setEndDate(global::org.joda.time.DateTime value)
        {
            // Setting null clears the end date, and the optional EndDate attribute can then be
            // left out.
            endDate = value;
        }
    }

}

/*
 * Describes a supply problem as a JAXB-bound object with nine optional child elements in the order
 * set by propOrder, plus a required StartDate attribute and an optional EndDate attribute. Four
 * values are Joda DateTime objects that cross the XML boundary through XmlDateAdapter as xs:date
 * values. The others are plain strings or ConsultTextType text blocks. Every accessor is a bare
 * field get or set with no checks, and JAXB reads and writes the fields directly because access is
 * by field. .NET serialization goes through IKVM's helper in GetObjectData and the protected
 * constructor.
 */
using org.joda.time;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using IKVM.Attributes;
using java.io;


namespace be.belvilio.draratro.dics.protocol.v4
{
    [System.Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "ConsultSupplyProblemType", propOrder = new string[] {
        "expectedEndOn",
        "reportedBy",
        "reportedOn",
        "contactName",
        "contactMail",
        "contactCompany",
        "phone",
        "reason",
        "additionalInformation"
    })]
    [Implements(new string[] {
        "java.io.Serializable"
    })]
    public class ConsultSupplyProblemType : global::java.lang.Object, Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {

        // Java serialization version stamp; a stream is only accepted when this value matches.
        private const long serialVersionUID = 1L;
        // The element's XML-side type is declared as string, and XmlJavaTypeAdapter routes the
        // DateTime through XmlDateAdapter on both marshal and unmarshal. XmlSchemaType marks it as
        // xs:date when a schema is generated.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "ExpectedEndOn", type = typeof(string))]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "date")]
        protected internal global::org.joda.time.DateTime expectedEndOn;

        // Free-form strings with no format check. A null value leaves the element out.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "ReportedBy")]
        protected internal string reportedBy;

        // Uses the same date mapping as ExpectedEndOn: string on the XML side, converted by
        // XmlDateAdapter, and typed as xs:date.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "ReportedOn", type = typeof(string))]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "date")]
        protected internal global::org.joda.time.DateTime reportedOn;

        // Contact details are independent strings. Nothing here validates the mail or phone format
        // or requires them together.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "ContactName")]
        protected internal string contactName;

        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "ContactMail")]
        protected internal string contactMail;

        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "ContactCompany")]
        protected internal string contactCompany;

        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "Phone")]
        protected internal string phone;

        // Reason and AdditionalInformation are text blocks that can each carry several Text
        // entries.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "Reason")]
        protected internal ConsultTextType reason;

        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "AdditionalInformation")]
        protected internal ConsultTextType additionalInformation;

        // The only member marked required. The flag belongs to the XML mapping, and setStartDate
        // still accepts null.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "StartDate", required = true)]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "date")]
        protected internal global::org.joda.time.DateTime startDate;

        // An optional attribute converted by the same adapter as StartDate. Nothing in this class
        // checks that it is later than StartDate.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "EndDate")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "date")]
        protected internal global::org.joda.time.DateTime endDate;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ConsultSupplyProblemType()
        {
        }

        // Returns the stored instance itself. Joda DateTime is immutable, so a caller cannot
        // change this object's state through the returned value.
        public virtual global::org.joda.time.DateTime getExpectedEndOn()
        {
            return expectedEndOn;
        }

        // Accepts null, which drops the element when the object is marshalled.
        public virtual void setExpectedEndOn(global::org.joda.time.DateTime value)
        {
            expectedEndOn = value;
        }

        public virtual string getReportedBy()
        {
            return reportedBy;
        }

        public virtual void setReportedBy(string value)
        {
            reportedBy = value;
        }

        // Shares the stored immutable DateTime, as getExpectedEndOn does.
        public virtual global::org.joda.time.DateTime getReportedOn()
        {
            return reportedOn;
        }

        public virtual void setReportedOn(global::org.joda.time.DateTime value)
        {
            reportedOn = value;
        }

        public virtual string getContactName()
        {
            return contactName;
        }

        public virtual void setContactName(string value)
        {
            contactName = value;
        }

        public virtual string getContactMail()
        {
            return contactMail;
        }

        public virtual void setContactMail(string value)
        {
            contactMail = value;
        }

        public virtual string getContactCompany()
        {
            return contactCompany;
        }

        public virtual void setContactCompany(string value)
        {
            contactCompany = value;
        }

        public virtual string getPhone()
        {
            return phone;
        }

        public virtual void setPhone(string value)
        {
            phone = value;
        }

        public virtual ConsultTextType getReason()
        {
            return reason;
        }

        public virtual void setReason(ConsultTextType value)
        {
            reason = value;
        }

        public virtual ConsultTextType getAdditionalInformation()
        {
            return additionalInformation;
        }

        public virtual void setAdditionalInformation(ConsultTextType value)
        {
            additionalInformation = value;
        }

        // Returns null when the attribute was never set, even though the mapping marks it
        // required.
        public virtual global::org.joda.time.DateTime getStartDate()
        {
            return startDate;
        }

        public virtual void setStartDate(global::org.joda.time.DateTime value)
        {
            startDate = value;
        }

        // Null means no EndDate attribute, which the mapping allows.
        public virtual global::org.joda.time.DateTime getEndDate()
        {
            return endDate;
        }

        public virtual void setEndDate(global::org.joda.time.DateTime value)
        {
            endDate = value;
        }


        // Writes every field, including the DateTime values, into info through IKVM's helper. It
        // is virtual so a subclass can extend it.
        [System.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject((object)this, info);
        }

        // Explicit ISerializable implementation that only forwards to the protected method above.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }


        // Restores the fields from info with the read helper and bypasses the public constructor.
        [HideFromJava]
        protected ConsultSupplyProblemType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject((object)this, info);
        }
    }
}

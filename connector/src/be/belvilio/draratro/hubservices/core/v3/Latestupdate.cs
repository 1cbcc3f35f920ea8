/*
 * Holds one latest-update record for XML binding: a patient identifier, a transaction code, a
 * version string and two timestamps, written in the element order given by propOrder. Each field
 * has a plain getter and setter with no checks. The two DateTime fields go through
 * XmlDateTimeAdapter, which converts them to and from the xsd dateTime text form.
 */
using System;
using be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.standards.kmehr.cd.v1;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;
using DateTime = org.joda.time.DateTime;

namespace be.belvilio.draratro.hubservices.core.v3
{
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(
        name = "",
        propOrder = new string[] { "patient", "cd", "version", "createdatetime", "updatedatetime" })]
    public class Latestupdate : java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // Marked required in the schema, as are cd and updatedatetime, but the setters do not
        // enforce it, so a null value can still be stored.
        [XmlElement(required = true)]
        protected internal PatientIdType patient;

        [XmlElement(required = true)]
        protected internal CDTRANSACTION cd;

        // Although it has no annotation, field access still maps this field to an optional element
        // named version.
        protected internal string version;

        // The element is typed as java.lang.String because the adapter converts between the
        // DateTime field and its text form.
        [XmlElement(type = typeof(java.lang.String))]
        [XmlJavaTypeAdapter(typeof(XmlDateTimeAdapter))]
        [XmlSchemaType(name = "dateTime")]
        protected internal DateTime createdatetime;

        [XmlElement(type = typeof(java.lang.String), required = true)]
        [XmlSchemaType(name = "dateTime")]
        [XmlJavaTypeAdapter(typeof(XmlDateTimeAdapter))]
        protected internal DateTime updatedatetime;

        public virtual PatientIdType getPatient()
        {
            return patient;
        }

        public virtual void setPatient(PatientIdType value)
        {
            this.patient = value;
        }

        public virtual CDTRANSACTION getCd()
        {
            return cd;
        }

        public virtual void setCd(CDTRANSACTION value)
        {
            this.cd = value;
        }

        public virtual string getVersion()
        {
            return version;
        }

        public virtual void setVersion(string value)
        {
            this.version = value;
        }

        public virtual DateTime getCreatedatetime()
        {
            return createdatetime;
        }

        public virtual void setCreatedatetime(DateTime value)
        {
            this.createdatetime = value;
        }

        public virtual DateTime getUpdatedatetime()
        {
            return updatedatetime;
        }

        public virtual void setUpdatedatetime(DateTime value)
        {
            this.updatedatetime = value;
        }
    }
}

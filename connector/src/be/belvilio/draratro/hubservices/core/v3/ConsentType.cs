/*
 * Describes a patient's consent: the patient id, a required list of consent codes, the sign and
 * revoke dates, and an optional author, written in that order. It handles dates the same way as
 * ConsentHCPartyType: each DateTime passes through XmlDateAdapter as an xs:date string. It adds a
 * code list that is reached only through getCds, which creates the list the first time it is asked
 * for. The scalar fields are set and read through accessors without checks. Serialization in both
 * directions goes through IKVM's helpers.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;

namespace be.belvilio.draratro.hubservices.core.v3
{
    
    [Serializable]
    [XmlRootElement(name="ConsentType")]
    [XmlType(name="ConsentType", propOrder=new string[] {"patient", "cds", "signdate", "revokedate", "author"})]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [Implements(new string[] {"java.io.Serializable"})]
    public class ConsentType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {

        // Marked required in the schema, but setPatient takes null.
        [XmlElement(required=true)]
        protected internal global::be.belvilio.draratro.hubservices.core.v3.PatientIdType patient;

        // required=true describes the schema only. Field access writes one cd element for each
        // item, so a null or empty list writes no cd element.
        [XmlElement(name="cd", required=true)]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDCONSENT;>;")]
        protected internal global::java.util.List cds = null;

        // Stored as a DateTime and written as text through the adapter, under the schema type
        // date.
        [XmlElement(type=typeof(string))]
        [XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [XmlSchemaType(name="date")]
        protected internal global::org.joda.time.DateTime signdate;

        // Mapped the same way as signdate; it is null until set or unmarshalled.
        [XmlElement(type=typeof(string))]
        [XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [XmlSchemaType(name="date")]
        protected internal global::org.joda.time.DateTime revokedate;

        // Has no XmlElement attribute, so it is written as an optional author element after
        // revokedate.
        protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType author;

        public ConsentType()
        {
        }

        public virtual global::be.belvilio.draratro.hubservices.core.v3.PatientIdType getPatient()
        {
            return patient;
        }

        public virtual void setPatient(global::be.belvilio.draratro.hubservices.core.v3.PatientIdType value)
        {
            patient = value;
        }

        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDCONSENT;>;")]
        public virtual global::java.util.List getCds()
        {
            // There is no setter, so codes are added to the list this returns. On a new object the
            // first call gives an empty list, and adding one code then calling again gives size 1.
            if ((cds) == null)
            {
                cds = new global::java.util.ArrayList();
            }

            return cds;
        }

        public virtual global::org.joda.time.DateTime getSigndate()
        {
            return signdate;
        }

        public virtual void setSigndate(global::org.joda.time.DateTime value)
        {
            signdate = value;
        }

        public virtual global::org.joda.time.DateTime getRevokedate()
        {
            return revokedate;
        }

        public virtual void setRevokedate(global::org.joda.time.DateTime value)
        {
            revokedate = value;
        }

        public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType getAuthor()
        {
            return author;
        }

        public virtual void setAuthor(global::be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType value)
        {
            author = value;
        }

        // Writes this object's state into value through IKVM's helper; context is not used.
        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo value, global::System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject((object)this, value);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo arg_0, System.Runtime.Serialization.StreamingContext arg_1)
        {
            GetObjectData(arg_0, arg_1);
        }

        // Rebuilds the patient, codes, dates and author from value during .NET deserialization.
        [HideFromJava]
        protected ConsentType(global::System.Runtime.Serialization.SerializationInfo value, global::System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject((object)this, value);
        }

        private const long serialVersionUID = 1L;
    }
}

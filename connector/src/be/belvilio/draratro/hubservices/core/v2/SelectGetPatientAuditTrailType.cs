/*
 * Selects audit-trail entries for a patient by up to six optional criteria: patient, transaction,
 * HCParty, a date range and a search type. Each field is optional in the binding and is set
 * independently. JAXB writes only the fields that are set, in propOrder, and the object serializes
 * on .NET through the Java helper. Getters return the stored value, or null.
 */
namespace be.belvilio.draratro.hubservices.core.v2
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using DateTime = org.joda.time.DateTime;
    using HideFromJava = IKVM.Attributes.HideFromJavaAttribute;
    using LineNumberTable = IKVM.Attributes.LineNumberTableAttribute;
    using Serialization = ikvm.@internal.Serialization;

    /// <summary>
    /// propOrder fixes the XML sequence. For example, setting only patient and begindate gives a
    /// patient element followed by a begindate element, and the four null fields are omitted.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorType(value=javax.xml.bind.annotation.XmlAccessType.FIELD), javax.xml.bind.annotation.XmlType(name="SelectGetPatientAuditTrailType", propOrder=new string[] { "patient", "transaction", "hcparty", "begindate", "enddate", "searchtype" })]
    [Serializable]
    public class SelectGetPatientAuditTrailType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        // These three fields carry no XmlElement, but field access still binds them as optional
        // elements named after the fields.
        protected internal be.belvilio.draratro.hubservices.core.v2.PatientIdType patient;
        protected internal be.belvilio.draratro.hubservices.core.v2.BasicTransactionType transaction;
        protected internal be.belvilio.draratro.hubservices.core.v2.HCPartyIdType hcparty;
        // The dates are held as Joda DateTime, passed through the named adapter and written with
        // the xs:date schema type.
        [javax.xml.bind.annotation.XmlElement(type=typeof(string)), javax.xml.bind.annotation.XmlSchemaType(name="date"), javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        protected internal DateTime begindate;
        [javax.xml.bind.annotation.XmlElement(type=typeof(string)), javax.xml.bind.annotation.XmlSchemaType(name="date"), javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        protected internal DateTime enddate;
        // Bound with the string schema type, so the search type appears as text in the XML.
        [javax.xml.bind.annotation.XmlSchemaType(name="string")]
        protected internal be.belvilio.draratro.hubservices.core.v2.LocalSearchType searchtype;

        [LineNumberTable(0x39)]
        public SelectGetPatientAuditTrailType()
        {
        }

        public virtual DateTime getBegindate()
        {
            return begindate;
        }

        public virtual DateTime getEnddate()
        {
            return enddate;
        }

        public virtual be.belvilio.draratro.hubservices.core.v2.HCPartyIdType getHcparty()
        {
            return hcparty;
        }

        public virtual be.belvilio.draratro.hubservices.core.v2.PatientIdType getPatient()
        {
            return patient;
        }

        public virtual be.belvilio.draratro.hubservices.core.v2.LocalSearchType getSearchtype()
        {
            return searchtype;
        }

        public virtual be.belvilio.draratro.hubservices.core.v2.BasicTransactionType getTransaction()
        {
            return transaction;
        }

        // Setters store their argument as given, null included, and nothing here compares
        // begindate with enddate.
        public virtual void setBegindate(DateTime value)
        {
            begindate = value;
        }

        public virtual void setEnddate(DateTime value)
        {
            enddate = value;
        }

        public virtual void setHcparty(be.belvilio.draratro.hubservices.core.v2.HCPartyIdType value)
        {
            hcparty = value;
        }

        public virtual void setPatient(be.belvilio.draratro.hubservices.core.v2.PatientIdType value)
        {
            patient = value;
        }

        public virtual void setSearchtype(be.belvilio.draratro.hubservices.core.v2.LocalSearchType value)
        {
            searchtype = value;
        }

        public virtual void setTransaction(be.belvilio.draratro.hubservices.core.v2.BasicTransactionType value)
        {
            transaction = value;
        }

        // Implicit conversion to java.io.Serializable through the cast helper.
        [HideFromJava]
        public static implicit operator java.io.Serializable(be.belvilio.draratro.hubservices.core.v2.SelectGetPatientAuditTrailType u)
        {
            return java.io.Serializable.Cast(u);
        }

        // Writes all six fields through the Java serialization helper. The explicit interface
        // member and the protected constructor pair with this method.
        [System.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }

        [HideFromJava]
        protected SelectGetPatientAuditTrailType(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}

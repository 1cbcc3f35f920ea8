/*
 * Selects consents by three things: an ordered list that mixes patient and HCParty identifiers, an
 * optional list of CDTHERAPEUTICLINK codes, and an optional date range. Neither list has a setter;
 * each is created lazily on the first get and filled by adding to the list that call returns. The
 * dates are plain set/get fields. JAXB writes the elements in propOrder, and the object serializes
 * on .NET through the Java helper.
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
    using Signature = IKVM.Attributes.SignatureAttribute;

    [javax.xml.bind.annotation.XmlAccessorType(value=javax.xml.bind.annotation.XmlAccessType.FIELD), javax.xml.bind.annotation.XmlType(name="SelectGetHCPartyPatientConsentType", propOrder=new string[] { "patientsAndHcparties", "cds", "begindate", "enddate" })]
    [Serializable]
    public class SelectGetHCPartyPatientConsentType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        // One list holds both identifier kinds, and JAXB picks the element name, patient or
        // hcparty, from each entry's runtime type. Insertion order is therefore kept in the XML:
        // adding a patient and then an HCParty writes a patient element followed by an hcparty
        // element.
        [javax.xml.bind.annotation.XmlElements(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElements;", "value", new object[] { (byte)91, new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "patient", "type", new object[] { (byte)99, "Lbe/belvilio/draratro/hubservices/core/v2/PatientIdType, connector-utilities-hubservicesv2, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } }, new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "hcparty", "type", new object[] { (byte)99, "Lbe/belvilio/draratro/hubservices/core/v2/HCPartyIdType, connector-utilities-hubservicesv2, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } } })]
        [Signature("Ljava/util/List<Ljava/io/Serializable;>;")]
        protected internal java.util.List patientsAndHcparties;
        // Each entry in the list is written as a separate cd element.
        [javax.xml.bind.annotation.XmlElement(name="cd")]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDTHERAPEUTICLINK;>;")]
        protected internal java.util.List cds;
        // These dates are optional. They are stored as Joda DateTime, converted by the named
        // adapter and declared as xs:date, and a null field is left out of the XML.
        [javax.xml.bind.annotation.XmlElement(type=typeof(string)), javax.xml.bind.annotation.XmlSchemaType(name="date"), javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        protected internal DateTime begindate;
        [javax.xml.bind.annotation.XmlElement(type=typeof(string)), javax.xml.bind.annotation.XmlSchemaType(name="date"), javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        protected internal DateTime enddate;

        [LineNumberTable(60)]
        public SelectGetHCPartyPatientConsentType()
        {
        }

        // Creates the list on the first call and returns the live instance, so anything the caller
        // adds goes straight into the marshalled content.
        [LineNumberTable(0x37), Signature("()Ljava/util/List<Ljava/io/Serializable;>;")]
        public virtual java.util.List getPatientsAndHcparties()
        {
            if (patientsAndHcparties == null)
            {
                patientsAndHcparties = new java.util.ArrayList();
            }
            return patientsAndHcparties;
        }

        // Same lazy creation as the identifier list. If the list is never touched it stays null,
        // and nothing is written for it.
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDTHERAPEUTICLINK;>;"), LineNumberTable(0x54)]
        public virtual java.util.List getCds()
        {
            if (cds == null)
            {
                cds = new java.util.ArrayList();
            }
            return cds;
        }

        public virtual DateTime getBegindate()
        {
            return begindate;
        }

        public virtual void setBegindate(DateTime value)
        {
            begindate = value;
        }

        public virtual DateTime getEnddate()
        {
            return enddate;
        }

        public virtual void setEnddate(DateTime value)
        {
            enddate = value;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(be.belvilio.draratro.hubservices.core.v2.SelectGetHCPartyPatientConsentType u)
        {
            return java.io.Serializable.Cast(u);
        }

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

        // Restores all four fields, lists included, from the data written by GetObjectData.
        [HideFromJava]
        protected SelectGetHCPartyPatientConsentType(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}

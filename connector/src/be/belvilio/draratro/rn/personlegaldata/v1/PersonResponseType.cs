/*
 * Holds one person record returned by the register service as an XML-bound bean. Fields map
 * one-to-one to XML child elements and two attributes, and each has a plain getter and setter that
 * reads or overwrites it with no checks. Access is by field, so the XML binding fills and reads
 * the fields directly and skips the accessors; logic added to a setter would not run during
 * unmarshalling. The class also routes .NET ISerializable calls into the Java-style writeObject
 * and readObject helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind.annotation.adapters;
using javax.xml.bind.annotation;
using java.io;
using java.lang;
using be.draratro.technicalconnector.adapter;

namespace be.belvilio.draratro.rn.personlegaldata.v1
{
    /// <summary>
    /// With field access, the binding reads and writes the protected fields themselves. propOrder
    /// fixes the order of child elements on output and must name every element-mapped field
    /// exactly, so renaming a field without updating this list breaks the binding. The two
    /// attribute-mapped fields are not listed because propOrder orders only child elements.
    /// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "PersonResponseType", propOrder = new string[] { "ssin", "nobilityTitle", "name", "nationalities", "birth", "decease", "gender", "civilStates", "address", "contactAddress", "administrator", "subregister", "legalCohabitation", "anomalies" })]
    [Implements(new string[] {"java.io.Serializable"})]
    [Serializable]
    public class PersonResponseType : java.lang.Object, Serializable.__Interface, ISerializable
    {
        // Java serialization version stamp; changing it makes streams written with the old value
        // fail to deserialize into this class.
        private const long serialVersionUID = 1L;

        // None of the element fields below sets required, so any of them may be null after
        // unmarshalling or construction, and callers must check before dereferencing.
        [XmlElement(name = "Ssin")]
        protected internal string ssin;

        [XmlElement(name = "NobilityTitle")]
        protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.NobilityTitleBaseType nobilityTitle;

        [XmlElement(name = "Name")]
        protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.NameInfoBaseType name;

        [XmlElement(name = "Nationalities")]
        protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.NationalitiesBaseType nationalities;

        [XmlElement(name = "Birth")]
        protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.BirthInfoBaseType birth;

        [XmlElement(name = "Decease")]
        protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.DeceaseInfoBaseType decease;

        [XmlElement(name = "Gender")]
        protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoBaseType gender;

        [XmlElement(name = "CivilStates")]
        protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.CivilStatesBaseType civilStates;

        [XmlElement(name = "Address")]
        protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.AddressBaseType address;

        [XmlElement(name = "ContactAddress")]
        protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.ContactAddressBaseType contactAddress;

        [XmlElement(name = "Administrator")]
        protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.AdministratorBaseType administrator;

        [XmlElement(name = "Subregister")]
        protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.SubregisterBaseType subregister;

        [XmlElement(name = "LegalCohabitation")]
        protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.LegalCohabitationBaseType legalCohabitation;

        // Anomalies comes from the registries commons package rather than the base legal data
        // package used by the other elements, and it is the last element in propOrder.
        [XmlElement(name = "Anomalies")]
        protected internal global::be.belvilio.draratro.rn.registries.commons.v1.AnomaliesType anomalies;

        // Written as an XML attribute on the enclosing element rather than as a child element, so
        // it has no place in propOrder.
        [XmlAttribute(name = "Register")]
        protected internal string register;

        // Serialized as an xs:date attribute whose text is converted to and from a Joda DateTime
        // by XmlDateAdapter, so how time of day and zone are handled depends on that adapter, not
        // on this class.
        [XmlAttribute(name = "RegisterInceptionDate")]
        [XmlSchemaType(name = "date")]
        [XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
        protected internal global::org.joda.time.DateTime registerInceptionDate;

        // Public no-argument constructor the XML binding uses to create an instance before filling
        // its fields; every field starts null.
        [LineNumberTable(91)]
        public PersonResponseType() { }

        [LineNumberTable(140)]
        public virtual string getSsin() => this.ssin;

        // Stores the value exactly as given; no format or null check is made here or in any other
        // setter of this class, so validation has to happen elsewhere.
        [LineNumberTable(new byte[] { 159, 104, 66, 104 })]
        public virtual void setSsin(string value) => this.ssin = value;

        [LineNumberTable(164)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.NobilityTitleBaseType getNobilityTitle() => this.nobilityTitle;

        [LineNumberTable(new byte[] { 159, 98, 66, 104 })]
        public virtual void setNobilityTitle(global::be.belvilio.draratro.rn.baselegaldata.v1.NobilityTitleBaseType value) => this.nobilityTitle = value;

        [LineNumberTable(188)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.NameInfoBaseType getName() => this.name;

        [LineNumberTable(new byte[] { 159, 92, 66, 104 })]
        public virtual void setName(global::be.belvilio.draratro.rn.baselegaldata.v1.NameInfoBaseType value) => this.name = value;

        [LineNumberTable(212)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.NationalitiesBaseType getNationalities() => this.nationalities;

        [LineNumberTable(new byte[] { 159, 86, 66, 104 })]
        public virtual void setNationalities(global::be.belvilio.draratro.rn.baselegaldata.v1.NationalitiesBaseType value) => this.nationalities = value;

        [LineNumberTable(236)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.BirthInfoBaseType getBirth() => this.birth;

        [LineNumberTable(new byte[] { 159, 80, 66, 104 })]
        public virtual void setBirth(global::be.belvilio.draratro.rn.baselegaldata.v1.BirthInfoBaseType value) => this.birth = value;

        [LineNumberTable(260)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.DeceaseInfoBaseType getDecease() => this.decease;

        [LineNumberTable(new byte[] { 159, 74, 66, 104 })]
        public virtual void setDecease(global::be.belvilio.draratro.rn.baselegaldata.v1.DeceaseInfoBaseType value) => this.decease = value;

        [LineNumberTable(284)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoBaseType getGender() => this.gender;

        [LineNumberTable(new byte[] { 159, 68, 66, 104 })]
        public virtual void setGender(global::be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoBaseType value) => this.gender = value;

        [LineNumberTable(308)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.CivilStatesBaseType getCivilStates() => this.civilStates;

        [LineNumberTable(new byte[] { 159, 62, 66, 104 })]
        public virtual void setCivilStates(global::be.belvilio.draratro.rn.baselegaldata.v1.CivilStatesBaseType value) => this.civilStates = value;

        [LineNumberTable(332)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.AddressBaseType getAddress() => this.address;

        [LineNumberTable(new byte[] { 159, 56, 66, 104 })]
        public virtual void setAddress(global::be.belvilio.draratro.rn.baselegaldata.v1.AddressBaseType value) => this.address = value;

        [LineNumberTable(356)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.ContactAddressBaseType getContactAddress() => this.contactAddress;

        [LineNumberTable(new byte[] { 159, 50, 66, 104 })]
        public virtual void setContactAddress(global::be.belvilio.draratro.rn.baselegaldata.v1.ContactAddressBaseType value) => this.contactAddress = value;

        [LineNumberTable(380)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.AdministratorBaseType getAdministrator() => this.administrator;

        [LineNumberTable(new byte[] { 159, 44, 66, 104 })]
        public virtual void setAdministrator(global::be.belvilio.draratro.rn.baselegaldata.v1.AdministratorBaseType value) => this.administrator = value;

        [LineNumberTable(404)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.SubregisterBaseType getSubregister() => this.subregister;

        [LineNumberTable(new byte[] { 159, 38, 66, 104 })]
        public virtual void setSubregister(global::be.belvilio.draratro.rn.baselegaldata.v1.SubregisterBaseType value) => this.subregister = value;

        [LineNumberTable(428)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.LegalCohabitationBaseType getLegalCohabitation() => this.legalCohabitation;

        [LineNumberTable(new byte[] { 159, 32, 66, 104 })]
        public virtual void setLegalCohabitation(global::be.belvilio.draratro.rn.baselegaldata.v1.LegalCohabitationBaseType value) => this.legalCohabitation = value;

        [LineNumberTable(452)]
        public virtual global::be.belvilio.draratro.rn.registries.commons.v1.AnomaliesType getAnomalies() => this.anomalies;

        [LineNumberTable(new byte[] { 159, 26, 66, 104 })]
        public virtual void setAnomalies(global::be.belvilio.draratro.rn.registries.commons.v1.AnomaliesType value) => this.anomalies = value;

        [LineNumberTable(476)]
        public virtual string getRegister() => this.register;

        [LineNumberTable(new byte[] { 159, 20, 66, 104 })]
        public virtual void setRegister(string value) => this.register = value;

        [LineNumberTable(500)]
        public virtual global::org.joda.time.DateTime getRegisterInceptionDate() => this.registerInceptionDate;

        // Replacing the date here changes what the adapter writes as the RegisterInceptionDate
        // attribute on the next marshal; null leaves the attribute out.
        [LineNumberTable(new byte[] { 159, 14, 66, 104 })]
        public virtual void setRegisterInceptionDate(global::org.joda.time.DateTime value) => this.registerInceptionDate = value;

        // Lets an instance be passed wherever a java.io.Serializable is expected, through the
        // runtime's Cast helper.
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(PersonResponseType i) => global::java.io.Serializable.Cast(i);

        // Explicit ISerializable entry point; it forwards to the protected virtual overload, so a
        // subclass can override how state is written.
        void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) => this.GetObjectData(p0, p1);

        // Writes the object's state into the SerializationInfo through the Java-style writeObject
        // helper, so .NET serialization stores the same fields that Java serialization would.
        [System.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo i, System.Runtime.Serialization.StreamingContext q) => Serialization.writeObject(this, i);

        // Deserialization constructor called by .NET serialization; it rebuilds the fields from
        // the SerializationInfo through readObject, and removing it would make deserializing this
        // type fail.
        [HideFromJava]
        protected PersonResponseType(SerializationInfo i, System.Runtime.Serialization.StreamingContext q) => Serialization.readObject(this, i);
    }
}

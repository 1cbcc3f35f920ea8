using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.@internal;
using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
using XmlAccessorType = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
using XmlElement = javax.xml.bind.annotation.XmlElementAttribute;
using XmlRootElement = javax.xml.bind.annotation.XmlRootElementAttribute;
using XmlType = javax.xml.bind.annotation.XmlTypeAttribute;

namespace be.belvilio.draratro.etee.ra.csr._1_0.protocol
{


    /// <summary>
    /// <para>the request for a certificate</para>
    /// 
    /// <para>Java-Klasse für anonymous complex type.
    /// <para>Das folgende Schemafragment gibt den erwarteten Content an, der in dieser Klasse enthalten ist.
    /// 
    /// <pre>
    /// &lt;element name="DraraTroCertificateRequest">
    ///  &lt;complexType>
    ///    &lt;complexContent>
    ///      &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///        &lt;sequence>
    ///          &lt;element name="ContactData" type="{urn:be:belvilio:draratro:etee:csr:1_0:protocol}ContactDataType"/>
    ///          &lt;element name="AdditionalSearchCriterium" type="{urn:be:belvilio:draratro:etee:csr:1_0:protocol}SearchCriteriumType" maxOccurs="unbounded" minOccurs="0"/>
    ///          &lt;element name="Csr" type="{http://www.w3.org/2001/XMLSchema}base64Binary"/>
    ///          &lt;element name="Contract" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///          &lt;element ref="{urn:be:belvilio:draratro:etee:csr:1_0:protocol}UsagesType" minOccurs="0"/>
    ///          &lt;element name="EHActorQualitiesSignedData" type="{http://www.w3.org/2001/XMLSchema}base64Binary"/>
    ///        &lt;/sequence>
    ///      &lt;/restriction>
    ///    &lt;/complexContent>
    ///  &lt;/complexType>
    /// &lt;/element>
    /// </pre>
    /// 
    /// </para>
    /// </summary>
    [Serializable]
    [XmlType(name = "", propOrder = new string[] { "contactData", "additionalSearchCriteria", "csr", "contract", "usagesType", "ehActorQualitiesSignedData" })]
    [XmlRootElement(name = "DraraTroCertificateRequest")]
    [XmlAccessorType(value = XmlAccessType.__Enum.FIELD)]
    [global::IKVM.Attributes.Signature(@"Ljava/lang/Object;Ljava/io/Serializable;")]
    public class DraraTroCertificateRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {

#pragma warning disable 0169, 0649, 1591
        // Kept for Java serialization compatibility; changing it makes previously serialized
        // instances fail to read back.
        private const long serialVersionUID = 1L;

        // propOrder fixes the element sequence: contact data, search criteria, CSR, contract,
        // usages, signed qualities; reordering the list changes the XML produced.
        [XmlElement(name = "ContactData", required = true)]


        protected internal ContactDataType contactData;

        // The element name is singular while the field is a list; each entry becomes its own
        // AdditionalSearchCriterium element, and an empty or null list writes none.
        [XmlElement(name = "AdditionalSearchCriterium")]
        [global::IKVM.Attributes.Signature(@"Ljava/util/List<Lbe/belvilio/draratro/etee/ra/csr/_1_0/protocol/SearchCriteriumType;>;")]


        protected internal global::java.util.List additionalSearchCriteria;

        // The CSR is a byte array marshalled as base64Binary; setCsr keeps the caller's array by
        // reference, not a copy.
        [XmlElement(name = "Csr", required = true)]


        protected internal byte[] csr;

        [XmlElement(name = "Contract", required = true)]


        protected internal string contract;

        // Optional wrapper; a null value omits the UsagesType element entirely, which differs from
        // an empty UsagesType that is written with no entries.
        [XmlElement(name = "UsagesType")]


        protected internal UsagesType usagesType;

        // The signed qualities data is required and is marshalled as base64Binary; this class only
        // carries it and does no signature check.
        [XmlElement(name = "EHActorQualitiesSignedData", required = true)]


        protected internal byte[] ehActorQualitiesSignedData;

#pragma warning restore 0169, 0649, 1591

        [LineNumberTable(69)]
        public DraraTroCertificateRequest()
            : base()
        {
        }

        /// <summary>
        /// <para>Ruft den Wert der contactData-Eigenschaft ab.</para>
        /// </summary>
        /// <returns>
        /// possible object is
        /// <seealso cref="be.belvilio.draratro.etee.ra.csr._1_0.protocol.ContactDataType"/>
        /// </returns>
        [LineNumberTable(96)]
        public virtual ContactDataType getContactData()
        {
            return this.contactData;
        }

        /// <summary>
        /// <para>Legt den Wert der contactData-Eigenschaft fest.</para>
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// <seealso cref="be.belvilio.draratro.etee.ra.csr._1_0.protocol.ContactDataType"/>
        /// </param>
        [LineNumberTable(new byte[] { 159, 115, 66, 104 })]
        public virtual void setContactData(ContactDataType value)
        {
            this.contactData = value;

        }

        /// <summary>
        /// <para>Gets the value of the additionalSearchCriteria property.</para>
        /// 
        /// <para>
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a <CODE>set</CODE> method for the additionalSearchCriteria property.
        /// 
        /// <para>
        /// For example, to add a new item, do as follows:
        /// <pre>
        ///    getAdditionalSearchCriteria().add(newItem);
        /// </pre>
        /// 
        /// 
        /// <para>
        /// Objects of the following type(s) are allowed in the list
        /// <seealso cref="be.belvilio.draratro.etee.ra.csr._1_0.protocol.SearchCriteriumType"/>
        /// </para>
        /// </summary>
        [LineNumberTable(new byte[] { 159, 109, 130, 108, 140 })]
        [global::IKVM.Attributes.Signature(@"()Ljava/util/List<Lbe/belvilio/draratro/etee/ra/csr/_1_0/protocol/SearchCriteriumType;>;")]
        public virtual global::java.util.List getAdditionalSearchCriteria()
        {
            // Created on first access so callers can add criteria without a setter.
            if (additionalSearchCriteria == null)
            {
                additionalSearchCriteria = new global::java.util.ArrayList();
            }
            // Returns the live list; changes to it go straight into the marshalled request.
            return this.additionalSearchCriteria;
        }

        /// <summary>
        /// <para>Ruft den Wert der csr-Eigenschaft ab.</para>
        /// </summary>
        /// <returns>
        /// possible object is
        /// byte[]
        /// </returns>
        [LineNumberTable(148)]
        public virtual byte[] getCsr()
        {
            return this.csr;
        }

        /// <summary>
        /// <para>Legt den Wert der csr-Eigenschaft fest.</para>
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// byte[]
        /// </param>
        [LineNumberTable(new byte[] { 159, 103, 162, 104 })]
        public virtual void setCsr(byte[] value)
        {
            // Stores the caller's array by reference; changing that array later changes the
            // request.
            this.csr = value;

        }

        /// <summary>
        /// <para>Ruft den Wert der contract-Eigenschaft ab.</para>
        /// </summary>
        /// <returns>
        /// possible object is
        /// string
        /// </returns>
        [LineNumberTable(171)]
        public virtual string getContract()
        {
            return this.contract;
        }

        /// <summary>
        /// <para>Legt den Wert der contract-Eigenschaft fest.</para>
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// string
        /// </param>
        [LineNumberTable(new byte[] { 159, 97, 162, 104 })]
        public virtual void setContract(string value)
        {
            this.contract = value;

        }

        /// <summary>
        /// <para>Ruft den Wert der usagesType-Eigenschaft ab.</para>
        /// </summary>
        /// <returns>
        /// possible object is
        /// <seealso cref="be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsagesType"/>
        /// </returns>
        [LineNumberTable(195)]
        public virtual UsagesType getUsagesType()
        {
            return this.usagesType;
        }

        /// <summary>
        /// <para>Legt den Wert der usagesType-Eigenschaft fest.</para>
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// <seealso cref="be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsagesType"/>
        /// </param>
        [LineNumberTable(new byte[] { 159, 91, 162, 104 })]
        public virtual void setUsagesType(UsagesType value)
        {
            this.usagesType = value;

        }

        /// <summary>
        /// <para>Ruft den Wert der ehActorQualitiesSignedData-Eigenschaft ab.</para>
        /// </summary>
        /// <returns>
        /// possible object is
        /// byte[]
        /// </returns>
        [LineNumberTable(218)]
        public virtual byte[] getEHActorQualitiesSignedData()
        {
            return this.ehActorQualitiesSignedData;
        }

        /// <summary>
        /// <para>Legt den Wert der ehActorQualitiesSignedData-Eigenschaft fest.</para>
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// byte[]
        /// </param>
        [LineNumberTable(new byte[] { 159, 85, 98, 104 })]
        public virtual void setEHActorQualitiesSignedData(byte[] value)
        {
            // Stores the caller's array by reference, not a copy.
            this.ehActorQualitiesSignedData = value;

        }
        [HideFromJava]
        public static implicit operator java.io.Serializable(DraraTroCertificateRequest i)
        {
            // Lets this type be passed where Java code expects java.io.Serializable.
            return java.io.Serializable.Cast(i);
        }
        [System.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo p0, StreamingContext p1) => Serialization.writeObject(this, p0);
        void ISerializable.GetObjectData(SerializationInfo p1, StreamingContext p2) => GetObjectData(p1, p2);
        // Deserialization constructor used with GetObjectData; both must stay for the
        // ISerializable round trip.
        [HideFromJava]
        protected DraraTroCertificateRequest(SerializationInfo p0, StreamingContext p1) => Serialization.readObject(this, p0);
    }
}

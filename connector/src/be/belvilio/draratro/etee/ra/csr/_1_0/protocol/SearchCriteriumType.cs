using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.@internal;
using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
using XmlAccessorType = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
using XmlElement = javax.xml.bind.annotation.XmlElementAttribute;
using XmlType = javax.xml.bind.annotation.XmlTypeAttribute;

namespace be.belvilio.draratro.etee.ra.csr._1_0.protocol
{


    /// <summary>
    /// <para>Java-Klasse für SearchCriteriumType complex type.
    /// 
    /// <para>Das folgende Schemafragment gibt den erwarteten Content an, der in dieser Klasse enthalten ist.
    /// 
    /// <pre>
    /// &lt;complexType name="SearchCriteriumType">
    ///  &lt;complexContent>
    ///    &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///      &lt;sequence>
    ///        &lt;element name="Type" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///        &lt;element name="Value" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///        &lt;element name="ApplicationID" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
    ///      &lt;/sequence>
    ///    &lt;/restriction>
    ///  &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// </para>
    /// </summary>
    [Serializable]
    [XmlType(name = "SearchCriteriumType", propOrder = new string[] { "type", "value", "applicationID" })]
    [XmlAccessorType(value = XmlAccessType.__Enum.FIELD)]
    [global::IKVM.Attributes.Signature(@"Ljava/lang/Object;Ljava/io/Serializable;")]
    public class SearchCriteriumType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {

#pragma warning disable 0169, 0649, 1591
        // Kept for Java serialization compatibility; changing it makes previously serialized
        // instances fail to read back.
        private const long serialVersionUID = 1L;

        // Type and Value are required and written in that order, followed by the optional
        // ApplicationID.
        [XmlElement(name = "Type", required = true)]


        protected internal string type;

        // This field shares its name with the setter parameter, so the setter must assign through
        // this.value.
        [XmlElement(name = "Value", required = true)]


        protected internal string value;

        // Optional; a null value omits ApplicationID from the XML.
        [XmlElement(name = "ApplicationID")]


        protected internal string applicationID;
#pragma warning restore 0169, 0649, 1591

        [LineNumberTable(47)]
        public SearchCriteriumType()
            : base()
        {
        }

        /// <summary>
        /// <para>Ruft den Wert der type-Eigenschaft ab.</para>
        /// </summary>
        /// <returns>
        /// possible object is
        /// string
        /// </returns>
        [LineNumberTable(68)]
        public virtual string getType()
        {
            return this.type;
        }

        /// <summary>
        /// <para>Legt den Wert der type-Eigenschaft fest.</para>
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// string
        /// </param>
        [LineNumberTable(new byte[] { 159, 122, 66, 104 })]
        public virtual void setType(string value)
        {
            this.type = value;

        }

        /// <summary>
        /// <para>Ruft den Wert der value-Eigenschaft ab.</para>
        /// </summary>
        /// <returns>
        /// possible object is
        /// string
        /// </returns>
        [LineNumberTable(92)]
        public virtual string getValue()
        {
            return this.value;
        }

        /// <summary>
        /// <para>Legt den Wert der value-Eigenschaft fest.</para>
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// string
        /// </param>
        [LineNumberTable(new byte[] { 159, 116, 66, 104 })]
        public virtual void setValue(string value)
        {
            // this.value is needed here because the parameter hides the field.
            this.value = value;

        }

        /// <summary>
        /// <para>Ruft den Wert der applicationID-Eigenschaft ab.</para>
        /// </summary>
        /// <returns>
        /// possible object is
        /// string
        /// </returns>
        [LineNumberTable(116)]
        public virtual string getApplicationID()
        {
            return this.applicationID;
        }

        /// <summary>
        /// <para>Legt den Wert der applicationID-Eigenschaft fest.</para>
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// string
        /// </param>
        [LineNumberTable(new byte[] { 159, 110, 66, 104 })]
        public virtual void setApplicationID(string value)
        {
            this.applicationID = value;

        }
        [HideFromJava]
        public static implicit operator java.io.Serializable(SearchCriteriumType i)
        {
            return java.io.Serializable.Cast(i);
        }
        // Serialization on .NET goes through the Java writeObject path.
        [System.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo p0, StreamingContext p1) => Serialization.writeObject(this, p0);
        void ISerializable.GetObjectData(SerializationInfo p1, StreamingContext p2) => GetObjectData(p1, p2);
        // Deserialization constructor used with GetObjectData; both must stay for the
        // ISerializable round trip.
        [HideFromJava]
        protected SearchCriteriumType(SerializationInfo p0, StreamingContext p1) => Serialization.readObject(this, p0);
    }
}

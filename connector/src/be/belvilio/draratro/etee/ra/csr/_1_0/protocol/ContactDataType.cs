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
    /// <para>Java-Klasse für ContactDataType complex type.
    /// 
    /// <para>Das folgende Schemafragment gibt den erwarteten Content an, der in dieser Klasse enthalten ist.
    /// 
    /// <pre>
    /// &lt;complexType name="ContactDataType">
    ///  &lt;complexContent>
    ///    &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///      &lt;sequence>
    ///        &lt;element name="EmailPrivate" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///        &lt;element name="EmailGeneral" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
    ///        &lt;element name="PhonePrivate" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///        &lt;element name="PhoneGeneral" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
    ///      &lt;/sequence>
    ///    &lt;/restriction>
    ///  &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// </para>
    /// </summary>
    [Serializable]
    [XmlType(name = "ContactDataType", propOrder = new string[] { "emailPrivate", "emailGeneral", "phonePrivate", "phoneGeneral" })]
    [XmlAccessorType(value = XmlAccessType.__Enum.FIELD)]
    [global::IKVM.Attributes.Signature(@"Ljava/lang/Object;Ljava/io/Serializable;")]
    public class ContactDataType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {

#pragma warning disable 0169, 0649, 1591
        // Kept for Java serialization compatibility; changing it makes previously serialized
        // instances fail to read back.
        private const long serialVersionUID = 1L;

        // The private email and phone are required; the general ones are optional, and propOrder
        // writes them as email private, email general, phone private, phone general.
        [XmlElement(name = "EmailPrivate", required = true)]


        protected internal string emailPrivate;

        // Optional; a null value leaves EmailGeneral out of the XML.
        [XmlElement(name = "EmailGeneral")]


        protected internal string emailGeneral;

        [XmlElement(name = "PhonePrivate", required = true)]


        protected internal string phonePrivate;

        // Optional; a null value leaves PhoneGeneral out of the XML.
        [XmlElement(name = "PhoneGeneral")]


        protected internal string phoneGeneral;
#pragma warning restore 0169, 0649, 1591

        [LineNumberTable(49)]
        public ContactDataType()
            : base()
        {
        }

        /// <summary>
        /// <para>Ruft den Wert der emailPrivate-Eigenschaft ab.</para>
        /// </summary>
        /// <returns>
        /// possible object is
        /// string
        /// </returns>
        [LineNumberTable(72)]
        public virtual string getEmailPrivate()
        {
            return this.emailPrivate;
        }

        /// <summary>
        /// <para>Legt den Wert der emailPrivate-Eigenschaft fest.</para>
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// string
        /// </param>
        [LineNumberTable(new byte[] { 159, 121, 66, 104 })]
        public virtual void setEmailPrivate(string value)
        {
            // Setters do no format or null checks; required fields left null are only caught when
            // marshalled or validated.
            this.emailPrivate = value;

        }

        /// <summary>
        /// <para>Ruft den Wert der emailGeneral-Eigenschaft ab.</para>
        /// </summary>
        /// <returns>
        /// possible object is
        /// string
        /// </returns>
        [LineNumberTable(96)]
        public virtual string getEmailGeneral()
        {
            return this.emailGeneral;
        }

        /// <summary>
        /// <para>Legt den Wert der emailGeneral-Eigenschaft fest.</para>
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// string
        /// </param>
        [LineNumberTable(new byte[] { 159, 115, 66, 104 })]
        public virtual void setEmailGeneral(string value)
        {
            this.emailGeneral = value;

        }

        /// <summary>
        /// <para>Ruft den Wert der phonePrivate-Eigenschaft ab.</para>
        /// </summary>
        /// <returns>
        /// possible object is
        /// string
        /// </returns>
        [LineNumberTable(120)]
        public virtual string getPhonePrivate()
        {
            return this.phonePrivate;
        }

        /// <summary>
        /// <para>Legt den Wert der phonePrivate-Eigenschaft fest.</para>
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// string
        /// </param>
        [LineNumberTable(new byte[] { 159, 109, 66, 104 })]
        public virtual void setPhonePrivate(string value)
        {
            this.phonePrivate = value;

        }

        /// <summary>
        /// <para>Ruft den Wert der phoneGeneral-Eigenschaft ab.</para>
        /// </summary>
        /// <returns>
        /// possible object is
        /// string
        /// </returns>
        [LineNumberTable(144)]
        public virtual string getPhoneGeneral()
        {
            return this.phoneGeneral;
        }

        /// <summary>
        /// <para>Legt den Wert der phoneGeneral-Eigenschaft fest.</para>
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// string
        /// </param>
        [LineNumberTable(new byte[] { 159, 103, 66, 104 })]
        public virtual void setPhoneGeneral(string value)
        {
            this.phoneGeneral = value;

        }
        [HideFromJava]
        public static implicit operator java.io.Serializable(ContactDataType i)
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
        protected ContactDataType(SerializationInfo p0, StreamingContext p1) => Serialization.readObject(this, p0);
    }
}

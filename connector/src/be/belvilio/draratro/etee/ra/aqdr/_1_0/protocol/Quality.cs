using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.@internal;
using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
using XmlAccessorType = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
using XmlElement = javax.xml.bind.annotation.XmlElementAttribute;
using XmlType = javax.xml.bind.annotation.XmlTypeAttribute;

namespace be.belvilio.draratro.etee.ra.aqdr._1_0.protocol
{


    /// <summary>
    /// <para>Java-Klasse für anonymous complex type.
    /// 
    /// <para>Das folgende Schemafragment gibt den erwarteten Content an, der in dieser Klasse enthalten ist.
    /// 
    /// <pre>
    /// &lt;complexType>
    ///  &lt;complexContent>
    ///    &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///      &lt;sequence>
    ///        &lt;element name="Name" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///        &lt;element name="NIHII" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
    ///      &lt;/sequence>
    ///    &lt;/restriction>
    ///  &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// </para>
    /// </summary>
    [Serializable]
    [XmlType(name = "", propOrder = new string[] { "name", "nihii" })]
    [XmlAccessorType(value = XmlAccessType.__Enum.FIELD)]
    [global::IKVM.Attributes.Signature(@"Ljava/lang/Object;Ljava/io/Serializable;")]
    public class Quality : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {

#pragma warning disable 0169, 0649, 1591
        // Kept for Java serialization compatibility; changing it makes previously serialized
        // instances fail to read back.
        private const long serialVersionUID = 1L;

        // Name is required and comes first in propOrder, so it is always written before NIHII.
        [XmlElement(name = "Name", required = true)]


        protected internal string name;

        // NIHII is optional in the schema; leaving it null omits the element from the XML.
        [XmlElement(name = "NIHII")]


        protected internal string nihii;

#pragma warning restore 0169, 0649, 1591

        [LineNumberTable(45)]
        public Quality()
            : base()
        {
        }

        /// <summary>
        /// <para>Ruft den Wert der name-Eigenschaft ab.</para>
        /// </summary>
        /// <returns>
        /// possible object is
        /// string
        /// </returns>
        [LineNumberTable(64)]
        public virtual string getName()
        {
            return this.name;
        }

        /// <summary>
        /// <para>Legt den Wert der name-Eigenschaft fest.</para>
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// string
        /// </param>
        [LineNumberTable(new byte[] { 159, 123, 66, 104 })]
        public virtual void setName(string value)
        {
            // No check is made here; a null required name is only caught when the object is
            // marshalled or validated.
            this.name = value;

        }

        /// <summary>
        /// <para>Ruft den Wert der nihii-Eigenschaft ab.</para>
        /// </summary>
        /// <returns>
        /// possible object is
        /// string
        /// </returns>
        [LineNumberTable(88)]
        public virtual string getNIHII()
        {
            return this.nihii;
        }

        /// <summary>
        /// <para>Legt den Wert der nihii-Eigenschaft fest.</para>
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// string
        /// </param>
        [LineNumberTable(new byte[] { 159, 117, 66, 104 })]
        public virtual void setNIHII(string value)
        {
            this.nihii = value;

        }
        [HideFromJava]
        public static implicit operator java.io.Serializable(Quality i)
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
        protected Quality(SerializationInfo p0, StreamingContext p1) => Serialization.readObject(this, p0);
    }
}

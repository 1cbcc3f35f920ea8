using System;
using System.Runtime.Serialization;
using global::IKVM.Attributes;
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
    /// </para>
    /// </summary>
    [Serializable]
    [XmlType(name = "", propOrder = new string[] { "nameFr", "nameNl", "identifier" })]
    [XmlAccessorType(value = XmlAccessType.__Enum.FIELD)]
    [IKVM.Attributes.Signature(@"Ljava/lang/Object;Ljava/io/Serializable;")]
    public class Organization : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {

#pragma warning disable 0169, 0649, 1591
        // Kept for Java serialization compatibility; changing it makes previously serialized
        // instances fail to read back.
        private const long serialVersionUID = 1L;

        // The empty XmlType name marks an anonymous schema type, and propOrder fixes the element
        // order as NameFr, NameNl, Identifier.
        [XmlElement(name = "NameFr", required = true)]


        protected internal string nameFr;

        // Required elements are not checked on set; a null value surfaces only when marshalled or
        // validated.
        [XmlElement(name = "NameNl", required = true)]


        protected internal string nameNl;

        [XmlElement(name = "Identifier", required = true)]



        protected internal Identifier identifier;
#pragma warning restore 0169, 0649, 1591

        [LineNumberTable(58)]
        public Organization()
            : base()
        {
        }

        /// <summary>
        /// <para>Ruft den Wert der nameFr-Eigenschaft ab.</para>
        /// </summary>
        /// <returns>
        /// possible object is
        /// string
        /// </returns>
        [LineNumberTable(79)]
        public virtual string getNameFr()
        {
            return this.nameFr;
        }

        /// <summary>
        /// <para>Legt den Wert der nameFr-Eigenschaft fest.</para>
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// string
        /// </param>
        [LineNumberTable(new byte[] { 159, 120, 162, 104 })]
        public virtual void setNameFr(string value)
        {
            this.nameFr = value;

        }

        /// <summary>
        /// <para>Ruft den Wert der nameNl-Eigenschaft ab.</para>
        /// </summary>
        /// <returns>
        /// possible object is
        /// string
        /// </returns>
        [LineNumberTable(103)]
        public virtual string getNameNl()
        {
            return this.nameNl;
        }

        /// <summary>
        /// <para>Legt den Wert der nameNl-Eigenschaft fest.</para>
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// string
        /// </param>
        [LineNumberTable(new byte[] { 159, 114, 162, 104 })]
        public virtual void setNameNl(string value)
        {
            this.nameNl = value;

        }

        /// <summary>
        /// <para>Ruft den Wert der identifier-Eigenschaft ab.</para>
        /// </summary>
        /// <returns>
        /// possible object is
        /// <seealso cref="be.belvilio.draratro.etee.ra.aqdr._1_0.protocol.Identifier"/>
        /// </returns>
        [LineNumberTable(127)]
        public virtual Identifier getIdentifier()
        {
            return this.identifier;
        }

        /// <summary>
        /// <para>Legt den Wert der identifier-Eigenschaft fest.</para>
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// <seealso cref="be.belvilio.draratro.etee.ra.aqdr._1_0.protocol.Identifier"/>
        /// </param>
        [LineNumberTable(new byte[] { 159, 108, 162, 104 })]
        public virtual void setIdentifier(Identifier value)
        {
            // Stores the reference, so the Identifier is shared with the caller rather than
            // copied.
            this.identifier = value;

        }
        [HideFromJava]
        public static implicit operator java.io.Serializable(Organization i)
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
        protected Organization(SerializationInfo p0, StreamingContext p1) => Serialization.readObject(this, p0);
    }
}

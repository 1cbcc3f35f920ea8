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
    /// <para>Java-Klasse für NaturalPerson complex type.
    /// 
    /// <para>Das folgende Schemafragment gibt den erwarteten Content an, der in dieser Klasse enthalten ist.
    /// 
    /// <pre>
    /// &lt;complexType name="NaturalPerson">
    ///  &lt;complexContent>
    ///    &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///      &lt;sequence>
    ///        &lt;element ref="{urn:be:belvilio:draratro:etee:ra:aqdr:1_0:protocol}Quality" maxOccurs="unbounded"/>
    ///        &lt;element name="AAPersonalAuth" type="{http://www.w3.org/2001/XMLSchema}base64Binary"/>
    ///      &lt;/sequence>
    ///    &lt;/restriction>
    ///  &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// </para>
    /// </summary>
    [Serializable]
    [XmlType(name = "NaturalPerson", propOrder = new string[] { "qualities", "aaPersonalAuth" })]
    [XmlAccessorType(value = XmlAccessType.__Enum.FIELD)]
    public class NaturalPerson : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {

#pragma warning disable 0169, 0649, 1591
        // Kept for Java serialization compatibility; changing it makes streams written by older
        // builds of this class fail to read back.
        private const long serialVersionUID = 1L;

        // The list field is created lazily by getQualities, so it stays null until read or until
        // unmarshalling fills it; code reading the field directly must allow for null.
        [XmlElement(name = "Quality", required = true)]
        [global::IKVM.Attributes.Signature(@"Ljava/util/List<Lbe/belvilio/draratro/etee/ra/aqdr/_1_0/protocol/Quality;>;")]


        protected internal global::java.util.List qualities;

        // Required by the schema, but nothing here enforces that; a null value is only caught when
        // the object is marshalled or validated against the schema.
        [XmlElement(name = "AAPersonalAuth", required = true)]


        protected internal byte[] aaPersonalAuth;
#pragma warning restore 0169, 0649, 1591

        [LineNumberTable(58)]
        public NaturalPerson()
            : base()
        {
        }

        /// <summary>
        /// <para>Gets the value of the qualities property.</para>
        /// 
        /// <para>
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a <CODE>set</CODE> method for the qualities property.
        /// 
        /// <para>
        /// For example, to add a new item, do as follows:
        /// <pre>
        ///    getQualities().add(newItem);
        /// </pre>
        /// 
        /// 
        /// <para>
        /// Objects of the following type(s) are allowed in the list
        /// <seealso cref="be.belvilio.draratro.etee.ra.aqdr._1_0.protocol.Quality"/>
        /// </para>
        /// </summary>
        [LineNumberTable(new byte[] { 159, 120, 162, 108, 140 })]
        [global::IKVM.Attributes.Signature(@"()Ljava/util/List<Lbe/belvilio/draratro/etee/ra/aqdr/_1_0/protocol/Quality;>;")]
        public virtual global::java.util.List getQualities()
        {
            // Creating the list on first access lets callers add items without a setter, so an
            // empty request and one never touched look the same.
            if (qualities == null)
            {
                qualities = new global::java.util.ArrayList();
            }
            // Returns the live list, not a copy, so adding to or clearing it changes what gets
            // marshalled.
            return this.qualities;
        }

        /// <summary>
        /// <para>Ruft den Wert der aaPersonalAuth-Eigenschaft ab.</para>
        /// </summary>
        /// <returns>
        /// possible object is
        /// byte[]
        /// </returns>
        [LineNumberTable(105)]
        public virtual byte[] getAAPersonalAuth()
        {
            return this.aaPersonalAuth;
        }

        /// <summary>
        /// <para>Legt den Wert der aaPersonalAuth-Eigenschaft fest.</para>
        /// </summary>
        /// <param name="value">
        /// allowed object is
        /// byte[]
        /// </param>
        [LineNumberTable(new byte[] { 159, 113, 66, 104 })]
        public virtual void setAAPersonalAuth(byte[] value)
        {
            // Stores the caller's array by reference, so later changes to that array show up in
            // this object.
            this.aaPersonalAuth = value;

        }
        [HideFromJava]
        public static implicit operator java.io.Serializable(NaturalPerson i)
        {
            // Lets this type be passed where Java code expects java.io.Serializable.
            return java.io.Serializable.Cast(i);
        }
        // Serialization on .NET goes through the Java writeObject path, so fields are written as
        // Java serialization sees them.
        [System.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo p0, StreamingContext p1) => Serialization.writeObject(this, p0);
        void ISerializable.GetObjectData(SerializationInfo p1, StreamingContext p2) => GetObjectData(p1, p2);
        [HideFromJava]
        protected NaturalPerson(SerializationInfo p0, StreamingContext p1) => Serialization.readObject(this, p0);
    }
}

using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.@internal;
using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
using XmlAccessorType = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
using XmlElement = javax.xml.bind.annotation.XmlElementAttribute;
using XmlSchemaType = javax.xml.bind.annotation.XmlSchemaTypeAttribute;
using XmlType = javax.xml.bind.annotation.XmlTypeAttribute;

namespace be.belvilio.draratro.etee.ra.csr._1_0.protocol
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
    ///        &lt;element name="UsageType" maxOccurs="unbounded" minOccurs="0">
    ///          &lt;simpleType>
    ///            &lt;restriction base="{http://www.w3.org/2001/XMLSchema}string"/>
    ///          &lt;/simpleType>
    ///        &lt;/element>
    ///      &lt;/sequence>
    ///    &lt;/restriction>
    ///  &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// </para>
    /// </summary>
    [Serializable]
    [XmlType(name = "", propOrder = new string[] { "usageTypes" })]
    [XmlAccessorType(value = XmlAccessType.__Enum.FIELD)]
    [global::IKVM.Attributes.Signature(@"Ljava/lang/Object;Ljava/io/Serializable;")]
    public class UsagesType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {

#pragma warning disable 0169, 0649, 1591
        // Kept for Java serialization compatibility; changing it makes previously serialized
        // instances fail to read back.
        private const long serialVersionUID = 1L;

        // Entries are typed as UsageType and each is marshalled as an xs:string UsageType element;
        // zero entries are allowed by the schema.
        [XmlElement(name = "UsageType")]
        [XmlSchemaType(name = "string")]
        [global::IKVM.Attributes.Signature(@"Ljava/util/List<Lbe/belvilio/draratro/etee/ra/csr/_1_0/protocol/UsageType;>;")]


        protected internal global::java.util.List usageTypes;
#pragma warning restore 0169, 0649, 1591

        [LineNumberTable(46)]
        public UsagesType()
            : base()
        {
        }

        /// <summary>
        /// <para>Gets the value of the usageTypes property.</para>
        /// 
        /// <para>
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a <CODE>set</CODE> method for the usageTypes property.
        /// 
        /// <para>
        /// For example, to add a new item, do as follows:
        /// <pre>
        ///    getUsageTypes().add(newItem);
        /// </pre>
        /// 
        /// 
        /// <para>
        /// Objects of the following type(s) are allowed in the list
        /// <seealso cref="be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType"/>
        /// </para>
        /// </summary>
        [LineNumberTable(new byte[] { 159, 123, 130, 108, 140 })]
        [global::IKVM.Attributes.Signature(@"()Ljava/util/List<Lbe/belvilio/draratro/etee/ra/csr/_1_0/protocol/UsageType;>;")]
        public virtual global::java.util.List getUsageTypes()
        {
            // Created on first access so callers can add usages without a setter; an untouched
            // instance marshals with no UsageType elements.
            if (usageTypes == null)
            {
                usageTypes = new global::java.util.ArrayList();
            }
            // Returns the live list; changes to it go straight into the marshalled output.
            return this.usageTypes;
        }
        [HideFromJava]
        public static implicit operator java.io.Serializable(UsagesType i)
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
        protected UsagesType(SerializationInfo p0, StreamingContext p1) => Serialization.readObject(this, p0);
    }
}

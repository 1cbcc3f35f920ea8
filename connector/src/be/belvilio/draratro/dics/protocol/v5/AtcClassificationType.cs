using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v5
{
    /// <summary>
    /// <p>Java class for AtcClassificationType complex type.
    /// <p>
    /// The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="AtcClassificationType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="Description" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///       &lt;/sequence>
    ///       &lt;attribute name="Code" use="required" type="{http://www.w3.org/2001/XMLSchema}string" />
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "AtcClassificationType", propOrder = new string[] { "description" })]
    [Serializable]
    [Implements(new string[] { "java.io.Serializable" })]
    public class AtcClassificationType : java.lang.Object, global::System.Runtime.Serialization.ISerializable, Serializable.__Interface
    {
        // Java serialization identity. Keep it stable for compatibility.
        private const long serialVersionUID = 1L;
        // Named type with Code required, as against AtcClassification, where Code is optional.
        [XmlElement(name = "Description", required = true)]
        protected internal string description;
        // Required for JAXB, but it is not validated by this class. The setter stores null
        // unchanged.
        [XmlAttribute(name = "Code", required = true)]
        protected internal string code;

        /// <summary>
        /// Default no-arg constructor
        /// 
        /// </summary>
        [LineNumberTable(45)]
        public AtcClassificationType()
        {
        }

        /// <summary>
        /// Gets the value of the description property.
        /// 
        /// @return
        ///     possible object is
        ///     {@link String }
        /// 
        /// </summary>
        [LineNumberTable(64)]
        public virtual string getDescription()
        {
            return this.description;
        }

        /// <summary>
        /// Sets the value of the description property.
        /// 
        /// @param value
        ///     allowed object is
        ///     {@link String }
        /// 
        /// </summary>
        [LineNumberTable(new byte[] { 159, 123, 66, 104 })]
        public virtual void setDescription(string value)
        {
            this.description = value;
        }

        /// <summary>
        /// Gets the value of the code property.
        /// 
        /// @return
        ///     possible object is
        ///     {@link String }
        /// 
        /// </summary>
        [LineNumberTable(88)]
        public virtual string getCode()
        {
            return this.code;
        }

        /// <summary>
        /// Sets the value of the code property.
        /// 
        /// @param value
        ///     allowed object is
        ///     {@link String }
        /// 
        /// </summary>
        [LineNumberTable(new byte[] { 159, 117, 66, 104 })]
        public virtual void setCode(string value)
        {
            this.code = value;
        }

        // Serialization goes through IKVM's Java serialization.
        [HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext streamingContext)
        {
            global::ikvm.@internal.Serialization.writeObject(this, context);
        }

        // The explicit ISerializable member delegates to the protected virtual.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Deserialization constructor, matching GetObjectData.
        [HideFromJava]
        protected AtcClassificationType(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext streamingContext)
        {
            global::ikvm.@internal.Serialization.readObject(this, context);
        }

    }
}

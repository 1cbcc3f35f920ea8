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
    /// <p>Java class for AdditionalFieldsType complex type.
    /// <p>
    /// The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="AdditionalFieldsType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="Key" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///         &lt;element name="Value" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///       &lt;/sequence>
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "AdditionalFieldsType", propOrder = new string[] { "key", "value" })]
    [Serializable]
    [Implements(new string[] { "java.io.Serializable" })]
    public class AdditionalFieldsType : java.lang.Object, Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Java serialization identity for this class. Changing it makes streams written by the
        // current class fail to deserialize with an InvalidClassException.
        private const long serialVersionUID = 1L;
        // Marked required for JAXB, but the setter accepts null. Nothing here checks it, so a null
        // key only surfaces when the XML is validated or marshalled.
        [XmlElement(name = "Key", required = true)]
        protected internal string key;
        // The element order Key then Value comes from propOrder on the class. Renaming this field
        // without updating propOrder breaks JAXB context creation.
        [XmlElement(name = "Value", required = true)]
        protected internal string value;

        /// <summary>
        /// Default no-arg constructor
        /// 
        /// </summary>
        [LineNumberTable(47)]
        public AdditionalFieldsType() : base()
        {
        }

        /// <summary>
        /// Gets the value of the key property.
        /// 
        /// @return
        ///     possible object is
        ///     {@link String }
        /// 
        /// </summary>
        [LineNumberTable(66)]
        public virtual string getKey()
        {
            return this.key;
        }

        /// <summary>
        /// Sets the value of the key property.
        /// 
        /// @param value
        ///     allowed object is
        ///     {@link String }
        /// 
        /// </summary>
        [LineNumberTable(new byte[] { 159, 123, 130, 104 })]
        public virtual void setKey(string value)
        {
            this.key = value;
        }

        /// <summary>
        /// Gets the value of the value property.
        /// 
        /// @return
        ///     possible object is
        ///     {@link String }
        /// 
        /// </summary>
        [LineNumberTable(90)]
        public virtual string getValue()
        {
            return this.value;
        }

        /// <summary>
        /// Sets the value of the value property.
        /// 
        /// @param value
        ///     allowed object is
        ///     {@link String }
        /// 
        /// </summary>
        [LineNumberTable(new byte[] { 159, 117, 130, 104 })]
        public virtual void setValue(string value)
        {
            this.value = value;
        }

        // Hands .NET serialization to IKVM, so the Java field set, not .NET attributes, decides
        // what is written.
        [HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext streamingContext)
        {
            global::ikvm.@internal.Serialization.writeObject(this, context);
        }

        // The explicit interface member only forwards, so a subclass override of the protected
        // method is still used.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Deserialization constructor paired with GetObjectData. It fills the fields through IKVM
        // and skips the public constructor.
        [HideFromJava]
        protected AdditionalFieldsType(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext streamingContext)
        {
            global::ikvm.@internal.Serialization.readObject(this, context);
        }

    }
}

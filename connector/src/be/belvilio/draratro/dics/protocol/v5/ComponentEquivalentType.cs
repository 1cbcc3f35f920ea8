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
    /// <p>Java class for ComponentEquivalentType complex type.
    /// <p>
    /// The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="ComponentEquivalentType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="Content" type="QuantityType"/>
    ///       &lt;/sequence>
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "ComponentEquivalentType", propOrder = new string[] { "content" })]
    [Serializable]
    [Implements(new string[] { "java.io.Serializable" })]
    public class ComponentEquivalentType : java.lang.Object, Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Java serialization version. Changing it invalidates stored serialized forms.
        private const long serialVersionUID = 1L;
        // The single required element. QuantityType must also be serializable for this class to
        // serialize.
        [XmlElement(name = "Content", required = true)]
        protected internal QuantityType content;

        // JAXB needs this constructor. Content stays null until it is unmarshalled or set.
        [LineNumberTable(43)]
        public ComponentEquivalentType()
        {
        }

        /// <summary>
        /// Gets the value of the content property.
        /// 
        /// @return
        ///     possible object is
        ///     {@link QuantityType }
        /// 
        /// </summary>
        [LineNumberTable(60)]
        public virtual QuantityType getContent()
        {
            return this.content;
        }

        /// <summary>
        /// Sets the value of the content property.
        /// 
        /// @param value
        ///     allowed object is
        ///     {@link QuantityType }
        /// 
        /// </summary>
        [LineNumberTable(new byte[] { 159, 124, 66, 104 })]
        public virtual void setContent(QuantityType value)
        {
            this.content = value;
        }

        // Delegates to IKVM, which also serializes the nested QuantityType.
        [HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext streamingContext)
        {
            global::ikvm.@internal.Serialization.writeObject(this, context);
        }

        // Forwarding keeps the virtual method as the extension point.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Deserialization constructor that pairs with GetObjectData.
        [HideFromJava]
        protected ComponentEquivalentType(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext streamingContext)
        {
            global::ikvm.@internal.Serialization.readObject(this, context);
        }

    }
}

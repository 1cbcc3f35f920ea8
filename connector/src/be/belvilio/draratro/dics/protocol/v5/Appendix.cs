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
    /// <p>Java class for anonymous complex type.
    /// <p>
    /// The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType>
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="Description" type="ConsultTextType"/>
    ///       &lt;/sequence>
    ///       &lt;attribute name="Code" use="required" type="{http://www.w3.org/2001/XMLSchema}string" />
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "", propOrder = new string[] { "description" })]
    [Serializable]
    [Implements(new string[] { "java.io.Serializable" })]
    public class Appendix : java.lang.Object, global::System.Runtime.Serialization.ISerializable, Serializable.__Interface
    {
        // Java serialization version. Keep it unchanged unless the serialized form changes
        // incompatibly.
        private const long serialVersionUID = 1L;
        // Anonymous schema type, because XmlType has an empty name. The same content as
        // AppendixType is held in a separate class, so the two are not interchangeable.
        [XmlElement(name = "Description", required = true)]
        protected internal ConsultTextType description;
        // Code is an XML attribute and not an element, so propOrder lists only description.
        [XmlAttribute(name = "Code", required = true)]
        protected internal string code;

        // Public no-arg constructor required by JAXB. The code and description both start as null.
        [LineNumberTable(45)]
        public Appendix()
        {
        }

        /// <summary>
        /// Gets the value of the description property.
        /// 
        /// @return
        ///     possible object is
        ///     {@link ConsultTextType }
        /// 
        /// </summary>
        [LineNumberTable(64)]
        public virtual ConsultTextType getDescription()
        {
            return this.description;
        }

        /// <summary>
        /// Sets the value of the description property.
        /// 
        /// @param value
        ///     allowed object is
        ///     {@link ConsultTextType }
        /// 
        /// </summary>
        [LineNumberTable(new byte[] { 159, 123, 66, 104 })]
        public virtual void setDescription(ConsultTextType value)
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

        // IKVM writes the Java fields, so the .NET serialized form follows the fields declared
        // here.
        [HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext streamingContext)
        {
            global::ikvm.@internal.Serialization.writeObject(this, context);
        }

        // Forwards to the virtual method so that subclasses can extend serialization.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Rebuilds the object from the data that GetObjectData produced. The two must stay in
        // sync.
        [HideFromJava]
        protected Appendix(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext streamingContext)
        {
            global::ikvm.@internal.Serialization.readObject(this, context);
        }

    }
}

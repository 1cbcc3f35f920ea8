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
    /// <p>Java class for AppendixType complex type.
    /// <p>
    /// The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="AppendixType">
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
    [XmlType(name = "AppendixType", propOrder = new string[] { "description" })]
    [Serializable]
    [Implements(new string[] { "java.io.Serializable" })]
    public class AppendixType : java.lang.Object, Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Java serialization identity. Altering it breaks reading previously serialized instances.
        private const long serialVersionUID = 1L;
        // Named-type twin of the anonymous Appendix class. Any change to the schema must be made
        // in both classes.
        [XmlElement(name = "Description", required = true)]
        protected internal ConsultTextType description;
        // Required attribute, though the setter accepts null. Only marshalling or schema
        // validation enforces it.
        [XmlAttribute(name = "Code", required = true)]
        protected internal string code;

        // JAXB creates instances through this constructor, so it must stay public and
        // parameterless.
        [LineNumberTable(45)]
        public AppendixType()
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

        // Java-style serialization is done by IKVM for .NET callers.
        [HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext streamingContext)
        {
            global::ikvm.@internal.Serialization.writeObject(this, context);
        }

        // The explicit ISerializable member only delegates, which keeps the protected virtual as
        // the override point.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Deserialization constructor. Removing it makes .NET deserialization fail.
        [HideFromJava]
        protected AppendixType(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext streamingContext)
        {
            global::ikvm.@internal.Serialization.readObject(this, context);
        }

    }
}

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
    ///         &lt;element name="Description" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///       &lt;/sequence>
    ///       &lt;attribute name="Code" type="{http://www.w3.org/2001/XMLSchema}string" />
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
    public class AtcClassification : java.lang.Object, Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Serialization version, kept fixed while the field layout remains compatible.
        private const long serialVersionUID = 1L;
        // Unlike Appendix, Description here is plain text and not a ConsultTextType.
        [XmlElement(name = "Description", required = true)]
        protected internal string description;
        // Code has no required flag in this anonymous type, unlike AtcClassificationType, so null
        // is valid here and the attribute is then omitted.
        [XmlAttribute(name = "Code")]
        protected internal string code;

        // No-arg constructor needed by JAXB unmarshalling. The fields begin as null.
        [LineNumberTable(45)]
        public AtcClassification()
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

        // IKVM serializes the Java fields for the .NET formatter.
        [HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext streamingContext)
        {
            global::ikvm.@internal.Serialization.writeObject(this, context);
        }

        // The explicit interface implementation forwards to the overridable method.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Restores the fields written by GetObjectData, bypassing the public constructor.
        [HideFromJava]
        protected AtcClassification(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext streamingContext)
        {
            global::ikvm.@internal.Serialization.readObject(this, context);
        }

    }
}

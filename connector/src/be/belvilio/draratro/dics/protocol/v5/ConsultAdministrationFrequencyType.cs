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
    /// <p>Java class for ConsultAdministrationFrequencyType complex type.
    /// <p>
    /// The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="ConsultAdministrationFrequencyType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="Quantity" type="{http://www.w3.org/2001/XMLSchema}int" minOccurs="0"/>
    ///         &lt;element name="Timeframe" type="QuantityType"/>
    ///       &lt;/sequence>
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "ConsultAdministrationFrequencyType", propOrder = new string[] { "quantity", "timeframe" })]
    [Serializable]
    [Implements(new string[] { "java.io.Serializable" })]
    public class ConsultAdministrationFrequencyType : java.lang.Object, Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Serialization identity. Keep it unchanged unless the layout changes.
        private const long serialVersionUID = 1L;
        // A boxed Integer, as the schema has minOccurs 0: null means the Quantity element is
        // absent, and JAXB leaves a null field out of the output.
        [XmlElement(name = "Quantity")]
        protected internal global::java.lang.Integer quantity;
        // Timeframe is required and is ordered after Quantity through propOrder.
        [XmlElement(name = "Timeframe", required = true)]
        protected internal QuantityType timeframe;

        /// <summary>
        /// Default no-arg constructor
        /// 
        /// </summary>
        [LineNumberTable(45)]
        public ConsultAdministrationFrequencyType()
        {
        }

        /// <summary>
        /// Gets the value of the quantity property.
        /// 
        /// @return
        ///     possible object is
        ///     {@link Integer }
        /// 
        /// </summary>
        [LineNumberTable(60)]
        public virtual global::java.lang.Integer getQuantity()
        {
            return this.quantity;
        }

        /// <summary>
        /// Sets the value of the quantity property.
        /// 
        /// @param value
        ///     allowed object is
        ///     {@link Integer }
        /// 
        /// </summary>
        [LineNumberTable(new byte[] { 159, 125, 66, 104 })]
        public virtual void setQuantity(global::java.lang.Integer value)
        {
            // Any value is stored. Zero and negative values are not rejected here.
            this.quantity = value;
        }

        /// <summary>
        /// Gets the value of the timeframe property.
        /// 
        /// @return
        ///     possible object is
        ///     {@link QuantityType }
        /// 
        /// </summary>
        [LineNumberTable(80)]
        public virtual QuantityType getTimeframe()
        {
            return this.timeframe;
        }

        /// <summary>
        /// Sets the value of the timeframe property.
        /// 
        /// @param value
        ///     allowed object is
        ///     {@link QuantityType }
        /// 
        /// </summary>
        [LineNumberTable(new byte[] { 159, 119, 66, 104 })]
        public virtual void setTimeframe(QuantityType value)
        {
            this.timeframe = value;
        }

        // IKVM serializes both the Integer and the nested QuantityType.
        [HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext streamingContext)
        {
            global::ikvm.@internal.Serialization.writeObject(this, context);
        }

        // Delegates so that subclasses can override serialization.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Deserialization constructor matching GetObjectData.
        [HideFromJava]
        protected ConsultAdministrationFrequencyType(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext streamingContext)
        {
            global::ikvm.@internal.Serialization.readObject(this, context);
        }

    }
}

/*
 * Binds a domain entry: a Code element followed by four optional elements that describe strength
 * and quantity, each either as a range or as a single value. Unlike the attribute-coded classes
 * nearby, Code here is a child element listed first in propOrder. The binder therefore writes
 * elements in the order code, strengthRange, strength, quantityRange, quantity. Each getter
 * returns its stored field and each setter overwrites it without checks, so a null field leaves
 * its element out when marshalled. Binary serialization goes to the ikvm Serialization helper
 * through the overridable GetObjectData and the protected constructor.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v4 {
    /// <summary>
    /// <p>Java class for DomainType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="DomainType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="Code" type="CdDomainType"/>
    ///         &lt;element name="StrengthRange" type="StrengthRangeType" minOccurs="0"/>
    ///         &lt;element name="Strength" type="StrengthType" minOccurs="0"/>
    ///         &lt;element name="QuantityRange" type="RangeType" minOccurs="0"/>
    ///         &lt;element name="Quantity" type="QuantityType" minOccurs="0"/>
    ///       &lt;/sequence>
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType></pre>
    /// 
    /// 
    /// </summary>

    [global::System.Serializable()]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "DomainType", propOrder = new String[]
    {   "code", "strengthRange", "strength", "quantityRange", "quantity"
    })]

    public class DomainType : java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        // Held as a plain string; nothing here validates its value.
        [XmlElement(name = "Code")]
        protected internal String code;

        // The schema puts the range before the single strength and marks both optional; the
        // setters let a caller set either one, both or neither.
        [XmlElement(name = "StrengthRange")]
        protected internal be.belvilio.draratro.dics.core.v4.core.StrengthRangeType strengthRange;

        [XmlElement(name = "Strength")]
        protected internal be.belvilio.draratro.dics.core.v4.core.StrengthType strength;

        // Uses the general range type rather than the strength range type, matching the
        // QuantityRange element in the schema.
        [XmlElement(name = "QuantityRange")]
        protected internal be.belvilio.draratro.dics.core.v4.core.RangeType quantityRange;

        [XmlElement(name = "Quantity")]
        protected internal be.belvilio.draratro.dics.core.v4.core.QuantityType quantity;

        // Leaves every field null, so a new instance marshals to an element with no children until
        // fields are set.
        public DomainType()
        {
        }

        public virtual String getCode()
        {
            return code;
        }

        public virtual void setCode(String value)
        {
            code = value;
        }

        public virtual be.belvilio.draratro.dics.core.v4.core.StrengthRangeType getStrengthRange()
        {
            return strengthRange;
        }

        public virtual void setStrengthRange(be.belvilio.draratro.dics.core.v4.core.StrengthRangeType value)
        {
            strengthRange = value;
        }

        public virtual be.belvilio.draratro.dics.core.v4.core.StrengthType getStrength()
        {
            return strength;
        }

        public virtual void setStrength(be.belvilio.draratro.dics.core.v4.core.StrengthType value)
        {
            strength = value;
        }

        public virtual be.belvilio.draratro.dics.core.v4.core.RangeType getQuantityRange()
        {
            return quantityRange;
        }

        public virtual void setQuantityRange(be.belvilio.draratro.dics.core.v4.core.RangeType value)
        {
            quantityRange = value;
        }

        public virtual be.belvilio.draratro.dics.core.v4.core.QuantityType getQuantity()
        {
            return quantity;
        }

        public virtual void setQuantity(be.belvilio.draratro.dics.core.v4.core.QuantityType value)
        {
            quantity = value;
        }

        #region Serialization code

        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        // The formatter reaches this explicit implementation, which forwards to the protected
        // virtual method so that overrides take effect.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // Deserialization constructor; readObject fills the fields from info rather than assigning
        // them here.
        protected DomainType(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
        #endregion
    }
}

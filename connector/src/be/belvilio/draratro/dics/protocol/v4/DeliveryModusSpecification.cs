/*
 * Maps the DeliveryModusSpecification schema fragment onto fields: one required Description
 * element and an optional Code attribute, laid out the same way as the delivery modus class.
 * Because access is by field, the binder reads the annotated fields directly, and the plain
 * getters and setters serve only callers. None of them validates, so a null is stored as given.
 * Binary serialization runs through GetObjectData and the protected constructor, which both hand
 * off to the ikvm Serialization helper.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v4
{
    /// <summary>
    /// <p>Java class for DeliveryModusSpecification complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="DeliveryModusSpecification">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="Description" type="ConsultTextType"/>
    ///       &lt;/sequence>
    ///       &lt;attribute name="Code" type="{http://www.w3.org/2001/XMLSchema}string" />
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType></pre>
    /// 
    /// 
    /// </summary>

    [global::System.Serializable()]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "", propOrder = new String[]
    {   "description"
    })]

    public class DeliveryModusSpecification : java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        // The schema marks this as required, but setDescription does not check for null, so a
        // caller must set it before marshalling.
        [XmlElement(name = "Description", required = true)]
        protected internal ConsultTextType description;

        [XmlAttribute(name = "Code")]
        protected internal String code;

        public DeliveryModusSpecification()
        {
        }

        public virtual ConsultTextType getDescription()
        {
            return description;
        }

        public virtual void setDescription(ConsultTextType value)
        {
            description = value;
        }

        public virtual String getCode()
        {
            return code;
        }

        public virtual void setCode(String value)
        {
            code = value;
        }

        #region Serialization code

        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // The runtime calls this constructor when deserializing; readObject fills the fields from
        // info, so the constructor assigns nothing itself.
        protected DeliveryModusSpecification(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
        #endregion
    }
}

using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v4
{
    /// <summary>
    /// <p>Java class for DeliveryModusSpecificationType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="DeliveryModusSpecificationType">
    ///   &lt;complexContent>
    ///     &lt;extension base="DeliveryModusSpecificationKeyType">
    ///       &lt;sequence>
    ///         &lt;element name="Description" type="ConsultTextType"/>
    ///       &lt;/sequence>
    ///     &lt;/extension>
    ///   &lt;/complexContent>
    /// &lt;/complexType></pre>
    /// 
    /// 
    /// </summary>

    [global::System.Serializable()]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "DeliveryModusSpecificationType", propOrder = new String[]
    {   "description"
    })]

    public class DeliveryModusSpecificationType : be.belvilio.draratro.dics.core.v4.refdata.DeliveryModusSpecificationKeyType, java.io.Serializable.__Interface
    {
        // Kept at 1 so Java-style serialized forms stay compatible; changing it makes earlier
        // serialized data unreadable.
        private const long serialVersionUID = 1L;

        // Marked required, so the schema expects a Description element in every instance, yet the
        // setter still accepts null.
        [XmlElement(name = "Description", required = true)]
        protected internal ConsultTextType description;

        // JAXB creates instances through this no-argument constructor before filling fields.
        public DeliveryModusSpecificationType()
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

        #region Protected serialization code

        // Deserialization is delegated to the key base type, which also owns the key fields this
        // class extends.
        protected DeliveryModusSpecificationType(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion




    }
}

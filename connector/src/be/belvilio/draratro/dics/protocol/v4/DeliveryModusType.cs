using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v4
{
    /// <summary>
    /// <p>Java class for DeliveryModusType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="DeliveryModusType">
    ///   &lt;complexContent>
    ///     &lt;extension base="DeliveryModusKeyType">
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
    [XmlType(name = "DeliveryModusType", propOrder = new String[]
    {   "description"
    })]

    public class DeliveryModusType : be.belvilio.draratro.dics.core.v4.refdata.DeliveryModusKeyType, java.io.Serializable.__Interface
    {
        // Kept at 1 so Java-style serialized forms stay compatible; changing it makes previously
        // serialized instances unreadable.
        private const long serialVersionUID = 1L;

        // Field access is used for binding, so this field name must match the "description" entry
        // in propOrder.
        [XmlElement(name = "Description", required = true)]
        protected internal ConsultTextType description;

        // JAXB needs a public no-argument constructor to create instances while unmarshalling.
        public DeliveryModusType()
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

        // The base class restores the key fields; description has no code here and is left to that
        // base logic.
        protected DeliveryModusType(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion




    }
}

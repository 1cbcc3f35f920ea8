/*
 * Binds a delivery modus XML fragment to an object with a required Description element and an
 * optional Code attribute. Because access is by field, the binder reads and writes the fields
 * directly. The getters and setters store and return values without checks, and binary
 * serialization goes both ways through the ikvm Serialization helper.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v4
{
    /// <summary>
    /// Delivery modus with its description and code.
    /// </summary>

    [global::System.Serializable()]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "", propOrder = new String[]
    {   "description"
    })]

    public class DeliveryModus : java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        [XmlElement(name = "Description", required = true)]
        protected internal ConsultTextType description;

        // This is an attribute, so it is left out of propOrder, which orders only child elements.
        [XmlAttribute(name = "Code")]
        protected internal String code;

        public DeliveryModus()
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

        // The formatter calls this explicit implementation, which forwards to the protected
        // virtual method, so a subclass override is the one that runs.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        protected DeliveryModus(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
        #endregion
    }
}

/*
 * Holds a delivery mode as an XML-bound value: a required Code attribute and a required localized
 * Description element. The binding reads and writes the fields directly because access is set to
 * FIELD. Plain getters and setters expose both values without any checks. For .NET serialization,
 * the whole object is handed to IKVM's serialization helpers in both directions.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v5
{
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [Serializable()]
    [XmlType(name="DeliveryModusType", propOrder= new System.String[] {
        "description"})]
    public class DeliveryModusType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        [XmlElement(name="Description", required=true)]
        protected internal global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType description;
        [XmlAttribute(name="Code", required=true)]
        protected internal global::System.String code;
        public DeliveryModusType() : base() {}
        public virtual global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType getDescription()
        {
            return description;
        }

        public virtual void setDescription(global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType value)
        {
            this.description = value;
        }

        public virtual global::System.String getCode()
        {
            return code;
        }

        public virtual void setCode(global::System.String value)
        {
            this.code = value;
        }


        [IKVM.Attributes.HideFromJava]
        public static implicit operator java.io.Serializable(DeliveryModusType cw) {
            return java.io.Serializable.Cast(cw);
        }

        [IKVM.Attributes.HideFromJava]
        [System.Security.SecurityCritical()]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }

        [IKVM.Attributes.HideFromJava]
        protected DeliveryModusType(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}

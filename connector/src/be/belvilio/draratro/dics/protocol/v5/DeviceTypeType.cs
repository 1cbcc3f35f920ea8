/*
 * Carries the same device data as a named XML type, DeviceTypeType: a required localized Name
 * element, optional EdqmCode and EdqmDefinition strings, and a required Code attribute. Because
 * access is set to FIELD, the binding reads the fields rather than the getters, so logic added to
 * an accessor would be skipped during marshalling. The setters store values as given, including
 * null. .NET serialization round-trips the object through IKVM's writeObject and readObject.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v5
{
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [Serializable()]
    [XmlType(name="DeviceTypeType", propOrder= new System.String[] {
        "name", 
        "edqmCode", 
        "edqmDefinition"})]
    public class DeviceTypeType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        [XmlElement(name="Name", required=true)]
        protected internal global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType name;
        [XmlElement(name="EdqmCode")]
        protected internal global::System.String edqmCode;
        [XmlElement(name="EdqmDefinition")]
        protected internal global::System.String edqmDefinition;
        [XmlAttribute(name="Code", required=true)]
        protected internal global::System.String code;
        public DeviceTypeType() : base() {}
        public virtual global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType getName()
        {
            return name;
        }

        public virtual void setName(global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType value)
        {
            this.name = value;
        }

        public virtual global::System.String getEdqmCode()
        {
            return edqmCode;
        }

        public virtual void setEdqmCode(global::System.String value)
        {
            this.edqmCode = value;
        }

        public virtual global::System.String getEdqmDefinition()
        {
            return edqmDefinition;
        }

        public virtual void setEdqmDefinition(global::System.String value)
        {
            this.edqmDefinition = value;
        }

        public virtual global::System.String getCode()
        {
            return code;
        }

        public virtual void setCode(global::System.String value)
        {
            this.code = value;
        }


        // Converts implicitly to java.io.Serializable through its Cast helper, so the object can
        // be passed to code that asks for that type; the operator is hidden from Java-side
        // callers.
        [IKVM.Attributes.HideFromJava]
        public static implicit operator java.io.Serializable(DeviceTypeType cw) {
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
        protected DeviceTypeType(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}

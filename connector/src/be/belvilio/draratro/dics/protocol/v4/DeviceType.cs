/*
 * Represents a device type as bound XML: a required localized Name, optional EDQM code and
 * definition strings, and a required Code attribute. The three elements are written in propOrder
 * order, while Code is written as an attribute of the enclosing element. Fields are bound
 * directly, and the accessors only store and return values. Binary serialization round-trips
 * through the ikvm Serialization helper.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v4
{
    /// <summary>
    /// Device type with its name, EDQM code and definition, identified by a code.
    /// </summary>

    [global::System.Serializable()]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "", propOrder = new String[]
    {   "name", "edqmCode", "edqmDefinition"
    })]

    public class DeviceType : java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        [XmlElement(name = "Name", required = true)]
        protected internal ConsultTextType name;

        // This and the definition are plain strings and optional in the binding; a null value
        // leaves the element out of the output.
        [XmlElement(name = "EdqmCode")]
        protected internal String edqmCode;

        [XmlElement(name = "EdqmDefinition")]
        protected internal String edqmDefinition;

        // This attribute is required, but, as with Name, the setter does not enforce it; a null is
        // stored as given.
        [XmlAttribute(name = "Code", required = true)]
        protected internal String code;

        public DeviceType()
        {
        }

        public virtual ConsultTextType getName()
        {
            return name;
        }

        public virtual void setName(ConsultTextType value)
        {
            name = value;
        }

        public virtual String getEdqmCode()
        {
            return edqmCode;
        }

        public virtual void setEdqmCode(String value)
        {
            edqmCode = value;
        }

        public virtual String getEdqmDefinition()
        {
            return edqmDefinition;
        }

        public virtual void setEdqmDefinition(String value)
        {
            edqmDefinition = value;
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

        // Overridable entry point for binary serialization; writeObject puts this object's state
        // into info, and subclasses can override to add their own data.
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // Deserialization constructor; readObject repopulates the fields from info instead of
        // assigning them here.
        protected DeviceType(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
        #endregion
    }
}

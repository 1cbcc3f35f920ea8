/*
 * Extends the refdata device type key with a required Name and optional EDQM code and definition
 * elements, written in propOrder order after whatever elements the base type contributes. Unlike
 * the standalone device type class, it declares no Code attribute and no ISerializable methods of
 * its own, and deserialization goes through the base constructor.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v4
{
    /// <summary>
    /// Device type extending its key with a name, EDQM code and definition.
    /// </summary>

    [global::System.Serializable()]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "DeviceTypeType", propOrder = new String[]
    {   "name", "edqmCode", "edqmDefinition"
    })]

    public class DeviceTypeType : be.belvilio.draratro.dics.core.v4.refdata.DeviceTypeKeyType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // The binding requires this element, but a null stored through setName is not rejected
        // here.
        [XmlElement(name = "Name", required = true)]
        protected internal ConsultTextType name;

        [XmlElement(name = "EdqmCode")]
        protected internal String edqmCode;

        [XmlElement(name = "EdqmDefinition")]
        protected internal String edqmDefinition;

        public DeviceTypeType()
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

        #region Protected serialization code

        // Does nothing beyond passing info and context to the base constructor; no fields of this
        // class are read here.
        protected DeviceTypeType(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion
    }
}

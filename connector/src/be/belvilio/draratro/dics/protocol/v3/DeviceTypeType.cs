/*
 * Maps the XML type DeviceTypeType as a subclass of the refdata key type, so JAXB also binds the
 * inherited fields.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v3
{
    /// <summary>
    /// Drug database v3 device type type.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "DeviceTypeType")]
    public class DeviceTypeType : be.belvilio.draratro.dics.core.v3.refdata.DeviceTypeKeyType, java.io.Serializable.__Interface
    {
        /// <summary>
        /// Java serialization compares this stamp on read.
        /// </summary>
        private const long serialVersionUID = 1L;
    }
}

/*
 * Maps the XML type DeliveryModusType onto a subclass of the refdata key type, whose fields JAXB
 * also binds.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v3
{
    /// <summary>
    /// Drug database v3 delivery modus type.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "DeliveryModusType")]
    public class DeliveryModusType : be.belvilio.draratro.dics.core.v3.refdata.DeliveryModusKeyType, java.io.Serializable.__Interface
    {
        /// <summary>
        /// Java serialization compares this stamp on read.
        /// </summary>
        private const long serialVersionUID = 1L;
    }
}

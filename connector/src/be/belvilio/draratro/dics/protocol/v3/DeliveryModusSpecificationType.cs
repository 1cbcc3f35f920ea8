/*
 * Maps the XML type DeliveryModusSpecificationType as a subclass of the refdata key type, so JAXB
 * binds the inherited key fields too.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v3
{
    /// <summary>
    /// Drug database v3 delivery modus specification type.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "DeliveryModusSpecificationType")]
    public class DeliveryModusSpecificationType : be.belvilio.draratro.dics.core.v3.refdata.DeliveryModusSpecificationKeyType, java.io.Serializable.__Interface
    {
        /// <summary>
        /// Java serialization checks this stamp on read.
        /// </summary>
        private const long serialVersionUID = 1L;
    }
}

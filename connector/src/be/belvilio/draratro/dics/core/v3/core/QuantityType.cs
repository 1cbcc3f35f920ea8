/*
 * Maps the XML type QuantityType, and JAXB binds its fields directly.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.core.v3.core
{
    /// <summary>
    /// Drug database v3 quantity type.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "QuantityType")]
    public class QuantityType : java.lang.Object, java.io.Serializable.__Interface
    {
        /// <summary>
        /// Java serialization checks this stamp when reading.
        /// </summary>
        private const long serialVersionUID = 1L;
    }
}

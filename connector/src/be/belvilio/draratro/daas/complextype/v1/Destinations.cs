/*
 * Binds an anonymous XML type to the root element Destinations, so it can be marshalled on its
 * own.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.daas.complextype.v1
{
    /// <summary>
    /// The destinations of the routing information.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "")]
    [XmlRootElement(name = "Destinations")]
    public class Destinations : java.lang.Object, java.io.Serializable.__Interface
    {
        /// <summary>
        /// This is the stamp Java serialization compares on read.
        /// </summary>
        private const long serialVersionUID = 1L;
    }
}

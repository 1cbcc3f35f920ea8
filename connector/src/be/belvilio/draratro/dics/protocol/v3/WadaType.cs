/*
 * Maps the XML type WadaType onto the refdata Wada key, so all of its content is inherited.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v3
{
    /// <summary>
    /// Drug database v3 wada type.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "WadaType")]
    public class WadaType : be.belvilio.draratro.dics.core.v3.refdata.WadaKeyType, java.io.Serializable.__Interface
    {
        /// <summary>
        /// Java serialization checks this stamp against stored instances.
        /// </summary>
        private const long serialVersionUID = 1L;
    }
}

/*
 * Maps the XML type SubstanceWithStandardsType onto the refdata substance key, so all of its
 * content is inherited.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v3
{
    /// <summary>
    /// Drug database v3 substance with standards type.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "SubstanceWithStandardsType")]
    public class SubstanceWithStandardsType : be.belvilio.draratro.dics.core.v3.refdata.SubstanceKeyType, java.io.Serializable.__Interface
    {
        /// <summary>
        /// Changing this stamp stops earlier serialized instances from being read back.
        /// </summary>
        private const long serialVersionUID = 1L;
    }
}

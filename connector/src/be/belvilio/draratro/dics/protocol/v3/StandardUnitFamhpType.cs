/*
 * Binds the schema type StandardUnitFamhpType onto the inherited unit key type; it declares
 * nothing else and, without a root element, appears only nested.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v3
{
    /// <summary>
    /// Drug database v3 standard unit famhp type.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "StandardUnitFamhpType")]
    public class StandardUnitFamhpType : be.belvilio.draratro.dics.core.v3.refdata.StandardUnitKeyFamhpType, java.io.Serializable.__Interface
    {
        /// <summary>
        /// Fixed so serialized instances written earlier still deserialize after a rebuild.
        /// </summary>
        private const long serialVersionUID = 1L;
    }
}

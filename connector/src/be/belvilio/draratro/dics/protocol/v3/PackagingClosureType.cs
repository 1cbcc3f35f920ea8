/*
 * Binds the schema type PackagingClosureType onto the inherited closure key type without adding
 * fields; with no root element, JAXB writes it only nested.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v3
{
    /// <summary>
    /// Drug database v3 packaging closure type.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "PackagingClosureType")]
    public class PackagingClosureType : be.belvilio.draratro.dics.core.v3.refdata.PackagingClosureKeyType, java.io.Serializable.__Interface
    {
        /// <summary>
        /// Must stay at this value so that serialized instances already stored can still be read
        /// back.
        /// </summary>
        private const long serialVersionUID = 1L;
    }
}

/*
 * Binds the schema type PackagingTypeType onto the inherited packaging type key; all marshalled
 * content comes from that base, and it only appears nested.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v3
{
    /// <summary>
    /// Drug database v3 packaging type type.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "PackagingTypeType")]
    public class PackagingTypeType : be.belvilio.draratro.dics.core.v3.refdata.PackagingTypeKeyType, java.io.Serializable.__Interface
    {
        /// <summary>
        /// A fixed serialization version keeps earlier serialized objects readable.
        /// </summary>
        private const long serialVersionUID = 1L;
    }
}

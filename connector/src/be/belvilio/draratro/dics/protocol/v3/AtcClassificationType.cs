/*
 * Binds the AtcClassificationType schema type to XML by extending AtcClassificationKeyType;
 * whatever content it carries comes from that base.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v3
{
    /// <summary>
    /// Drug database v3 atc classification type.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "AtcClassificationType")]
    public class AtcClassificationType : be.belvilio.draratro.dics.core.v3.refdata.AtcClassificationKeyType, java.io.Serializable.__Interface
    {
        /// <summary>
        /// Must stay the same for previously serialized data to load.
        /// </summary>
        private const long serialVersionUID = 1L;
    }
}

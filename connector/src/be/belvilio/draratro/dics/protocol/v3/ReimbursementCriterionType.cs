/*
 * Binds the schema type ReimbursementCriterionType onto the inherited criterion key type; it adds
 * no fields, so every element JAXB writes comes from the base.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v3
{
    /// <summary>
    /// Drug database v3 reimbursement criterion type.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "ReimbursementCriterionType")]
    public class ReimbursementCriterionType : be.belvilio.draratro.dics.core.v3.refdata.ReimbursementCriterionKeyType, java.io.Serializable.__Interface
    {
        /// <summary>
        /// Must not change, or objects serialized under this value can no longer be deserialized.
        /// </summary>
        private const long serialVersionUID = 1L;
    }
}

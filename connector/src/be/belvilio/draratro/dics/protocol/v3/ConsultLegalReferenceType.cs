/*
 * Binds ConsultLegalReferenceType by extending LegalReferenceKeyType without adding fields;
 * ConsultRecursiveLegalReferenceType in turn extends this class.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v3
{
    /// <summary>
    /// Drug database v3 consult legal reference type.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "ConsultLegalReferenceType")]
    public class ConsultLegalReferenceType : be.belvilio.draratro.dics.core.v3.reimbursementlaw.submit.LegalReferenceKeyType, java.io.Serializable.__Interface
    {
        /// <summary>
        /// Altering it makes earlier serialized forms unreadable.
        /// </summary>
        private const long serialVersionUID = 1L;
    }
}

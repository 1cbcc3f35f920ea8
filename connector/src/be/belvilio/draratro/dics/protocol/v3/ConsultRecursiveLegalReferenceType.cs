using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v3
{
    /// <summary>
    /// Drug database v3 consult recursive legal reference type.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "ConsultRecursiveLegalReferenceType")]
    public class ConsultRecursiveLegalReferenceType : be.belvilio.draratro.dics.protocol.v3.ConsultLegalReferenceType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
    }
}

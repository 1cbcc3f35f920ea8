using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v3
{
    /// <summary>
    /// Drug database v3 pharmaceutical form with standards type.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "PharmaceuticalFormWithStandardsType")]
    public class PharmaceuticalFormWithStandardsType : be.belvilio.draratro.dics.core.v3.refdata.PharmaceuticalFormKeyType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
    }
}

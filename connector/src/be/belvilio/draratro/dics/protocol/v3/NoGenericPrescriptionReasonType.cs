using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v3
{
    /// <summary>
    /// Drug database v3 no generic prescription reason type.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "NoGenericPrescriptionReasonType")]
    public class NoGenericPrescriptionReasonType : be.belvilio.draratro.dics.core.v3.refdata.NoGenericPrescriptionReasonKeyType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
    }
}

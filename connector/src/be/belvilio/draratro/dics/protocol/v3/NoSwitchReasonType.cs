using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v3
{
    /// <summary>
    /// Drug database v3 no switch reason type.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "NoSwitchReasonType")]
    public class NoSwitchReasonType : be.belvilio.draratro.dics.core.v3.refdata.NoSwitchReasonKeyType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
    }
}

using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
    /// <summary>
    /// An ehbox identifier used as the destination context of a consultation.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "DestinationContextType")]
    public class DestinationContextType : be.belvilio.draratro.ehbox.core.v3.EhboxIdentifierType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
    }
}

using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.consultrn._1_0.core
{
    /// <summary>
    /// A history entry of a person's address (one of HistoryType's subclasses).
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "AddressHistoryType")]
    public class AddressHistoryType : HistoryType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
    }
}

using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v3
{
    /// <summary>
    /// Root element AtcClassification of the drug database v3 protocol.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "")]
    [XmlRootElement(name = "AtcClassification")]
    public class AtcClassification : java.lang.Object, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
    }
}

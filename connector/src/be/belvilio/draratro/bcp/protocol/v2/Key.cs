using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.bcp.protocol.v2
{
    /// <summary>
    /// The Key element of a v2 Cache.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "")]
    public class Key : java.lang.Object, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
    }
}

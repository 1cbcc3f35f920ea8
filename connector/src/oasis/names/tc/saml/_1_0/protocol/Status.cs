using System;
using javax.xml.bind.annotation;

namespace oasis.names.tc.saml._1_0.protocol
{
    /// <summary>
    /// Status of a SAML 1.0 protocol response (code, message, detail).
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "StatusType")]
    [XmlRootElement(name = "Status")]
    public class Status : java.lang.Object, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
    }
}

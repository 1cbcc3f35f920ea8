using System;
using javax.xml.bind.annotation;

namespace oasis.names.tc.saml._1_0.protocol
{
    /// <summary>
    /// Root of a SAML 1.0 protocol request (its queries are the ObjectFactory's other types).
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "RequestType")]
    [XmlRootElement(name = "Request")]
    public class Request : java.lang.Object, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
    }
}

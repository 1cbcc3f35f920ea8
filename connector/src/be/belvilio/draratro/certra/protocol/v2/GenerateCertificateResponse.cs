using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.certra.protocol.v2
{
    /// <summary>
    /// Root of the certificate generation response; the v2 status response carries the status.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "GenerateCertificateResponseType")]
    [XmlRootElement(name = "GenerateCertificateResponse")]
    public class GenerateCertificateResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
    }
}

/*
 * Binds the GenerateCertificateRequest root element to the GenerateCertificateRequestType XML
 * type; it adds no fields, so what it carries comes from the v2 RequestType base.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.certra.protocol.v2
{
    /// <summary>
    /// Root of the certificate generation request.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "GenerateCertificateRequestType")]
    [XmlRootElement(name = "GenerateCertificateRequest")]
    public class GenerateCertificateRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
    }
}

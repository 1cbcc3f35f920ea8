using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.certra.core.v2
{
    /// <summary>
    /// Identifies a certificate for a certificate-registration contract.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "CertificateIdentifierType")]
    public class CertificateIdentifierType : java.lang.Object, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
    }
}

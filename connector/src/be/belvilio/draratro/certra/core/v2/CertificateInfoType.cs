using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.certra.core.v2
{
    /// <summary>
    /// Certificate information returned for an authentication certificate.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "CertificateInfoType")]
    public class CertificateInfoType : java.lang.Object, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
    }
}

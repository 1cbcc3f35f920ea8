/*
 * Binds the CertificateDetailsType XML type to an empty class whose content is mapped from its
 * fields; serialVersionUID 1 fixes its Java serial form.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.certra.core.v2
{
    /// <summary>
    /// Details of a registered certificate.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "CertificateDetailsType")]
    public class CertificateDetailsType : java.lang.Object, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
    }
}

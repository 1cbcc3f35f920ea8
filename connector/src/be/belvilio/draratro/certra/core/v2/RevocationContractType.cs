using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.certra.core.v2
{
    /// <summary>
    /// The contract to sign for a certificate revocation (GenerateRevocationContractResponse, RevokeRequest).
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "RevocationContractType")]
    public class RevocationContractType : java.lang.Object, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
    }
}

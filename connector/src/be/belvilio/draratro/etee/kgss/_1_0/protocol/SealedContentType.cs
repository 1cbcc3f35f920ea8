using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.etee.kgss._1_0.protocol
{
    /// <summary>
    /// Sealed (end-to-end encrypted) content of a key request or response.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "SealedContentType")]
    public class SealedContentType : java.lang.Object, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
    }
}

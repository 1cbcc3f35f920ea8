using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.commons._1_0.core
{
    /// <summary>
    /// Identifier of the organisation that sends a population-register request.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "IdentifierType")]
    public class IdentifierType : java.lang.Object, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
    }
}

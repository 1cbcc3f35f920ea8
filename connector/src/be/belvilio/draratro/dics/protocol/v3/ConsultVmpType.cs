/*
 * Adds no fields to VmpKeyType, so its XML content comes entirely from the base class, bound here
 * under the type name ConsultVmpType.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v3
{
    /// <summary>
    /// Drug database v3 consult vmp type.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "ConsultVmpType")]
    public class ConsultVmpType : be.belvilio.draratro.dics.core.v3.core.VmpKeyType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
    }
}

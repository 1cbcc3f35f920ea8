/*
 * Declares no fields of its own, so its XML content and key come entirely from
 * VmpComponentKeyType, bound here under the type name ConsultVmpComponentType.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v3
{
    /// <summary>
    /// Drug database v3 consult vmp component type.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "ConsultVmpComponentType")]
    public class ConsultVmpComponentType : be.belvilio.draratro.dics.core.v3.core.VmpComponentKeyType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
    }
}

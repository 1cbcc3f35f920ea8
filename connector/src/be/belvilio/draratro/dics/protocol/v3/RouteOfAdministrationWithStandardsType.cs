using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v3
{
    /// <summary>
    /// Drug database v3 route of administration with standards type.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "RouteOfAdministrationWithStandardsType")]
    public class RouteOfAdministrationWithStandardsType : be.belvilio.draratro.dics.core.v3.refdata.RouteOfAdministrationKeyType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
    }
}

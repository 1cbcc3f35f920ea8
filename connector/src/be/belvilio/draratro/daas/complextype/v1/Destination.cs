using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.daas.complextype.v1
{
    /// <summary>
    /// One destination of the routing information (Id, Type, Quality).
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "Destination")]
    public class Destination : java.lang.Object, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
    }
}

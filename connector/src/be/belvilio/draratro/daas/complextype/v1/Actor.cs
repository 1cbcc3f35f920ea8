using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.daas.complextype.v1
{
    /// <summary>
    /// An actor of a daas routing context (ids, names, period, nested actors).
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "Actor")]
    public class Actor : java.lang.Object, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
    }
}

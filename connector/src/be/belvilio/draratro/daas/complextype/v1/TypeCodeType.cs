using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.daas.complextype.v1
{
    /// <summary>
    /// An Id of an Actor with its type code.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "TypeCodeType")]
    public class TypeCodeType : java.lang.Object, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
    }
}

using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.consultrn._1_0.protocol
{
    /// <summary>
    /// Root of the request for a person by SSIN; SearchBySSINReply answers it.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "SearchBySSINRequestType")]
    [XmlRootElement(name = "SearchBySSINRequest")]
    public class SearchBySSINRequest : ConsultRnRequestType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
    }
}

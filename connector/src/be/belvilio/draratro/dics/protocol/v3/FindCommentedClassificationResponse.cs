using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v3
{
    /// <summary>
    /// Root of the drug database v3 find commented classification response.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "FindCommentedClassificationResponseType")]
    [XmlRootElement(name = "FindCommentedClassificationResponse")]
    public class FindCommentedClassificationResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
    }
}

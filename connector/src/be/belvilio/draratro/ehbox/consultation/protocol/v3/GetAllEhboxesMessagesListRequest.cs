using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
    /// <summary>
    /// Root of the request for the message lists of all the caller's ehboxes.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "GetAllEhboxesMessagesListRequestType")]
    [XmlRootElement(name = "GetAllEhboxesMessagesListRequest")]
    public class GetAllEhboxesMessagesListRequest : java.lang.Object, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
    }
}

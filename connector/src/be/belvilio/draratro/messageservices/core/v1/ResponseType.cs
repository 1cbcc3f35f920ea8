using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.messageservices.core.v1
{
    /// <summary>
    /// The response part of a message-services transaction response.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "ResponseType")]
    public class ResponseType : java.lang.Object, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
    }
}

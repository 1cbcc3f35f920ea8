using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
    /// <summary>
    /// Root of the ehbox consultation DeleteMessage response; the v1 response type carries the status.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "DeleteMessageResponseType")]
    [XmlRootElement(name = "DeleteMessageResponse")]
    public class DeleteMessageResponse : be.belvilio.draratro.commons.protocol.v1.ResponseType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
    }
}

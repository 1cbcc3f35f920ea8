/*
 * Binds the SearchPhoneticReply root element to the SearchPhoneticReplyType XML type; it adds no
 * fields, so its content comes from the ConsultRnReplyType base.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.consultrn._1_0.protocol
{
    /// <summary>
    /// Root of the phonetic person search reply.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "SearchPhoneticReplyType")]
    [XmlRootElement(name = "SearchPhoneticReply")]
    public class SearchPhoneticReply : ConsultRnReplyType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
    }
}

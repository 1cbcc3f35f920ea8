using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.messageservices.core.v1
{
    /// <summary>
    /// The transaction selected by a message-services retrieve request.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "TransactionType")]
    public class TransactionType : java.lang.Object, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
    }
}

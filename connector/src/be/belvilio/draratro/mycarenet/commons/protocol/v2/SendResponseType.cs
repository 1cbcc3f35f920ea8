using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.mycarenet.commons.protocol.v2
{
    /// <summary>
    /// The send-response envelope shared by the mycarenet v2 services; their responses extend it.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "SendResponseType")]
    [Implements(new string[] { "java.io.Serializable" })]
    public class SendResponseType : be.belvilio.draratro.commons.protocol.v2.ResponseType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        public SendResponseType()
        {
        }

        // The state is restored by the base constructor.
        [HideFromJava]
        protected SendResponseType(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}

using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.mycarenet.commons.protocol.v2
{
    /// <summary>
    /// The send-request envelope shared by the mycarenet v2 services; their requests extend it.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "SendRequestType")]
    [Implements(new string[] { "java.io.Serializable" })]
    public class SendRequestType : be.belvilio.draratro.commons.protocol.v2.RequestType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        public SendRequestType()
        {
        }

        // The state is restored by the base constructor.
        [HideFromJava]
        protected SendRequestType(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}

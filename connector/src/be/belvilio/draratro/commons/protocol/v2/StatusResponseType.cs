using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.commons.protocol.v2
{
    /// <summary>
    /// Base of the v2 responses that report a status.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "StatusResponseType")]
    [Implements(new string[] { "java.io.Serializable" })]
    public class StatusResponseType : ResponseType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        public StatusResponseType()
        {
        }

        // The state is restored by the base constructor.
        [HideFromJava]
        protected StatusResponseType(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}

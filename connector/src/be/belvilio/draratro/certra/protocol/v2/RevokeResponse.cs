/*
 * Empty response to a revocation that adds no fields, so its XML carries only the status fields of
 * StatusResponseType under the RevokeResponse root element. Like the other messages, it can pass
 * through Java and .NET serialization.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.io;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.certra.protocol.v2
{
    [Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    [XmlRootElement(name = "RevokeResponse")]
    [XmlType(name = "RevokeResponseType")]
    [XmlAccessorType(value: XmlAccessType.__Enum.FIELD)]
    public class RevokeResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        [LineNumberTable(42)]
        public RevokeResponse()
        {
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(RevokeResponse i)
        {
            return java.io.Serializable.Cast(i);
        }

        // Serialization constructor that forwards to the StatusResponseType constructor and adds
        // nothing.
        [HideFromJava]
        protected RevokeResponse(SerializationInfo serializationinfo, StreamingContext streamingcontext) : base(serializationinfo, streamingcontext)
        {
        }
    }
}

using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.commons.protocol.v2
{
    /// <summary>
    /// Base of the v2 requests sent on behalf of an author.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "AuthorRequestType")]
    [Implements(new string[] { "java.io.Serializable" })]
    public class AuthorRequestType : RequestType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        public AuthorRequestType()
        {
        }

        // The state is restored by the base constructor.
        [HideFromJava]
        protected AuthorRequestType(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}

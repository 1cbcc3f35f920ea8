using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.commons.protocol.v2
{
    /// <summary>
    /// Base of the v2 search requests that ask for one page of the results.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "PaginationRequestType")]
    [Implements(new string[] { "java.io.Serializable" })]
    public class PaginationRequestType : RequestType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        public PaginationRequestType()
        {
        }

        // The state is restored by the base constructor.
        [HideFromJava]
        protected PaginationRequestType(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}

using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.commons.protocol.v2
{
    /// <summary>
    /// Base of the v2 search responses that return one page of the results.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "PaginationStatusResponseType")]
    [Implements(new string[] { "java.io.Serializable" })]
    public class PaginationStatusResponseType : StatusResponseType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        public PaginationStatusResponseType()
        {
        }

        // The state is restored by the base constructor.
        [HideFromJava]
        protected PaginationStatusResponseType(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}

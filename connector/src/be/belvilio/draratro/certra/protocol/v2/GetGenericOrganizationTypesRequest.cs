/*
 * Request body for the generic organization types that declares no fields of its own, so its XML
 * carries only what RequestType contributes. Its distinct root element and type names are what set
 * it apart from other requests. It supports Java and .NET serialization like the other messages.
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
    [XmlAccessorType(value: XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "GetGenericOrganizationTypesRequestType")]
    [Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    [XmlRootElement(name = "GetGenericOrganizationTypesRequest")]
    public class GetGenericOrganizationTypesRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        [LineNumberTable(42)]
        public GetGenericOrganizationTypesRequest()
        {
        }

        // The implicit conversion lets the object be passed wherever java.io.Serializable is
        // expected, with Serializable.Cast doing the interface cast.
        [HideFromJava]
        public static implicit operator java.io.Serializable(GetGenericOrganizationTypesRequest i)
        {
            return java.io.Serializable.Cast(i);
        }

        [HideFromJava]
        protected GetGenericOrganizationTypesRequest(SerializationInfo serializationinfo, StreamingContext streamingcontext) : base(serializationinfo, streamingcontext)
        {
        }
    }
}

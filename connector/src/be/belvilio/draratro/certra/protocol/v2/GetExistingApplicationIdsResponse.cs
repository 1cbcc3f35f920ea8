/*
 * Response carrying the application ids found, as a list of strings. It builds on ResponseType
 * rather than on the status-carrying base that the other responses here use. The list is created
 * lazily by getApplicationIds and handed out live, so callers add to it directly. Field-based
 * access lets JAXB fill it during unmarshalling, one ApplicationId element per entry.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.certra.protocol.v2
{
    [XmlAccessorType(value: XmlAccessType.__Enum.FIELD)]
    [XmlRootElement(name = "GetExistingApplicationIdsResponse")]
    [Implements(new string[] { "java.io.Serializable" })]
    [XmlType(name = "GetExistingApplicationIdsResponseType", propOrder = new string[] { "applicationIds" })]
    [Serializable]
    public class GetExistingApplicationIdsResponse : be.belvilio.draratro.commons.protocol.v2.ResponseType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        // With nillable = true, a null entry is written as an ApplicationId element marked xsi:nil
        // instead of being dropped, so list positions survive a round trip. For example, ["a",
        // null] gives two elements, the second one nil.
        [XmlElement(name = "ApplicationId", nillable = true)]
        [Signature("Ljava/util/List<Ljava/lang/String;>;")]
        protected internal List applicationIds;

        [LineNumberTable(50)]
        public GetExistingApplicationIdsResponse()
        {
        }

        [Signature("()Ljava/util/List<Ljava/lang/String;>;")]
        [LineNumberTable(new byte[] { 159, 122, 130, 108, 140 })]
        public virtual List getApplicationIds()
        {
            // The first call creates the empty list, and later calls return that same instance.
            if (this.applicationIds == null)
            {
                this.applicationIds = new ArrayList();
            }
            return this.applicationIds;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(GetExistingApplicationIdsResponse i)
        {
            return java.io.Serializable.Cast(i);
        }

        [HideFromJava]
        protected GetExistingApplicationIdsResponse(SerializationInfo serializationinfo, StreamingContext streamingcontext) : base(serializationinfo, streamingcontext)
        {
        }
    }
}

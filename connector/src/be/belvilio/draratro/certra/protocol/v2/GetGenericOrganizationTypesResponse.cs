/*
 * Response listing organization types, each an OrganizationIdentifierType from the certra core
 * namespace, along with the status fields inherited from StatusResponseType. The list is created
 * on first access by getOrganizationTypes and returned live. Callers fill or read it through that
 * getter, since no setter exists. JAXB binds the field directly and writes one OrganizationType
 * element per entry, in list order.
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
    [Implements(new string[] { "java.io.Serializable" })]
    [XmlRootElement(name = "GetGenericOrganizationTypesResponse")]
    [XmlType(name = "GetGenericOrganizationTypesResponseType", propOrder = new string[] { "organizationTypes" })]
    [XmlAccessorType(value: XmlAccessType.__Enum.FIELD)]
    [Serializable]
    public class GetGenericOrganizationTypesResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        // The element type is recorded only by the Signature attribute, so .NET code reading
        // entries must cast each one to OrganizationIdentifierType.
        [XmlElement(name = "OrganizationType")]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/certra/core/v2/OrganizationIdentifierType;>;")]
        protected internal List organizationTypes;

        [LineNumberTable(51)]
        public GetGenericOrganizationTypesResponse()
        {
        }

        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/certra/core/v2/OrganizationIdentifierType;>;")]
        [LineNumberTable(new byte[] { 159, 122, 162, 108, 140 })]
        public virtual List getOrganizationTypes()
        {
            // The field is null until the first call, so an unmarshalled response with no
            // OrganizationType elements still yields an empty list here.
            if (this.organizationTypes == null)
            {
                this.organizationTypes = new ArrayList();
            }
            return this.organizationTypes;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(GetGenericOrganizationTypesResponse i)
        {
            return java.io.Serializable.Cast(i);
        }

        [HideFromJava]
        protected GetGenericOrganizationTypesResponse(SerializationInfo serializationinfo, StreamingContext streamingcontext) : base(serializationinfo, streamingcontext)
        {
        }
    }
}

/*
 * Request body naming the organization whose existing application ids are wanted, mapped to XML as
 * a single OrganizationIdentifier element. The caller builds it, sets the Id through
 * setOrganizationIdentifier and hands it to JAXB. On the receiving side JAXB writes the field
 * directly, since access is field-based. Serialization hooks let the object cross both Java and
 * .NET serialization.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.belvilio.draratro.commons.core.v2;
using IKVM.Attributes;
using java.lang;
using javax.xml.bind.annotation;
using java.io;

namespace be.belvilio.draratro.certra.protocol.v2
{
    [XmlRootElement(name = "GetExistingApplicationIdsRequest")]
    [XmlAccessorType(value: XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "GetExistingApplicationIdsRequestType", propOrder = new string[] { "organizationIdentifier" })]
    [Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    public class GetExistingApplicationIdsRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        // Required in the schema. The Id type comes from the commons core namespace and is
        // marshalled by its own mapping.
        [XmlElement(name = "OrganizationIdentifier", required = true)]
        protected internal Id organizationIdentifier;

        [LineNumberTable(49)]
        public GetExistingApplicationIdsRequest()
        {
        }

        [LineNumberTable(67)]
        public virtual Id getOrganizationIdentifier()
        {
            return this.organizationIdentifier;
        }

        // Stores the reference as given, null included. Nothing is validated here.
        [LineNumberTable(new byte[] { 159, 123, 162, 104 })]
        public virtual void setOrganizationIdentifier(Id value)
        {
            this.organizationIdentifier = value;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(GetExistingApplicationIdsRequest i)
        {
            return java.io.Serializable.Cast(i);
        }

        [HideFromJava]
        protected GetExistingApplicationIdsRequest(SerializationInfo serializationinfo, StreamingContext streamingcontext) : base(serializationinfo, streamingcontext)
        {
        }
    }
}

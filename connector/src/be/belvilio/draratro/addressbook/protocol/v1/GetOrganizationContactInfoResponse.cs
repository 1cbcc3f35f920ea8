/*
 * Response payload for an organisation contact lookup. It is bound as the
 * GetOrganizationContactInfoResponse root element and adds one OrganizationContactInformation
 * element to the StatusResponseType content. Callers read the organisation through
 * getOrganizationContactInformation and its mailboxes through that object's getDraraTroBoxes.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.addressbook.protocol.v1
{

    // The element has no required flag, so a response can carry status content alone, with the
    // organisation left null. A caller must check for null before calling getDraraTroBoxes on the
    // result.
    [Serializable()]
#pragma warning disable 169, 1591, 109, 3016
    [XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [XmlRootElementAttribute(name = "GetOrganizationContactInfoResponse")]
    [XmlTypeAttribute(name = "GetOrganizationContactInfoResponseType", propOrder = new string[] { "organizationContactInformation" })]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public partial class GetOrganizationContactInfoResponse : global::be.belvilio.draratro.commons.protocol.v2.StatusResponseType, global::java.io.Serializable.__Interface {
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(GetOrganizationContactInfoResponse f) { return global::java.io.Serializable.Cast(f); }
        private const long serialVersionUID = (long)1L;
        // A single element rather than a list, so one response carries at most one organisation.
        // Its mailboxes are held in the DraraTroBox list.
        [XmlElementAttribute(name = "OrganizationContactInformation")]
        protected internal global::be.belvilio.draratro.addressbook.core.v1.OrganizationContactInformationType organizationContactInformation;
        // Starts with no organisation attached.
        [global::IKVM.Attributes.LineNumberTable(49)]
        public GetOrganizationContactInfoResponse() : base() {}
        
        [global::IKVM.Attributes.LineNumberTable(67)]
        public virtual global::be.belvilio.draratro.addressbook.core.v1.OrganizationContactInformationType getOrganizationContactInformation() {
            return this.organizationContactInformation;
        }
        
        // Stores the reference without copying, so later changes to the
        // OrganizationContactInformationType object show up in this response.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 162, 104 })]
        public virtual void setOrganizationContactInformation(global::be.belvilio.draratro.addressbook.core.v1.OrganizationContactInformationType value) {
            this.organizationContactInformation = value;
        }
        
        // Deserialization constructor that passes info and context to StatusResponseType.
        [global::IKVM.Attributes.HideFromJava]
        protected GetOrganizationContactInfoResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
        
    }

}

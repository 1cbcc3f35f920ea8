/*
 * Response payload for a professional contact lookup. It is bound as the
 * GetProfessionalContactInfoResponse root element and adds one optional
 * IndividualContactInformation element to the StatusResponseType content. The individual's
 * addresses, health-care information and professional entries are reached through the
 * IndividualContactInformationType getters, which create empty lists on first use.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.addressbook.protocol.v1
{

    [Serializable()]
#pragma warning disable 169, 1591, 109, 3016
    [XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [XmlTypeAttribute(name = "GetProfessionalContactInfoResponseType", propOrder = new string[] { "individualContactInformation" })]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [XmlRootElementAttribute(name = "GetProfessionalContactInfoResponse")]
    public partial class GetProfessionalContactInfoResponse : global::be.belvilio.draratro.commons.protocol.v2.StatusResponseType, global::java.io.Serializable.__Interface {
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(GetProfessionalContactInfoResponse f) { return global::java.io.Serializable.Cast(f); }
        private const long serialVersionUID = (long)1L;
        // Holds one individual per response. It is null when the response carries only status, so
        // callers test it before reading the lists.
        [XmlElementAttribute(name = "IndividualContactInformation")]
        protected internal global::be.belvilio.draratro.addressbook.core.v1.IndividualContactInformationType individualContactInformation;
        [global::IKVM.Attributes.LineNumberTable(49)]
        public GetProfessionalContactInfoResponse() : base() {}
        
        [global::IKVM.Attributes.LineNumberTable(67)]
        public virtual global::be.belvilio.draratro.addressbook.core.v1.IndividualContactInformationType getIndividualContactInformation() {
            return this.individualContactInformation;
        }
        
        // Stores the reference as given, without copying.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 162, 104 })]
        public virtual void setIndividualContactInformation(global::be.belvilio.draratro.addressbook.core.v1.IndividualContactInformationType value) {
            this.individualContactInformation = value;
        }
        
        // Deserialization constructor that passes info and context to StatusResponseType.
        [global::IKVM.Attributes.HideFromJava]
        protected GetProfessionalContactInfoResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
        
    }

}

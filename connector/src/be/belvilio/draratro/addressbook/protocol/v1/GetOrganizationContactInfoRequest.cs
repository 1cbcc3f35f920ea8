/*
 * Request payload for looking up an organisation's contact information. It is bound as the
 * GetOrganizationContactInfoRequest root element, following the RequestType content. It carries
 * four optional strings, EHP, CBE, NIHII and InstitutionType, written in that order, each read and
 * set through plain accessors with no checks. JAXB reads and writes the fields directly.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.addressbook.protocol.v1
{

    // None of the four elements is marked required, so the binding accepts any combination,
    // including all null. No rule about which identifiers must be present is enforced in this
    // class.
    [Serializable()]
#pragma warning disable 169, 1591, 109, 3016
    [XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [XmlRootElementAttribute(name = "GetOrganizationContactInfoRequest")]
    [XmlTypeAttribute(name = "GetOrganizationContactInfoRequestType", propOrder = new string[] { "ehp", "cbe", "nihii", "institutionType" })]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public partial class GetOrganizationContactInfoRequest : global::be.belvilio.draratro.commons.protocol.v2.RequestType, global::java.io.Serializable.__Interface {
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(GetOrganizationContactInfoRequest f) { return global::java.io.Serializable.Cast(f); }
        private const long serialVersionUID = (long)1L;
        [XmlElementAttribute(name = "EHP")]
        protected internal string ehp;
        [XmlElementAttribute(name = "CBE")]
        protected internal string cbe;
        [XmlElementAttribute(name = "NIHII")]
        protected internal string nihii;
        [XmlElementAttribute(name = "InstitutionType")]
        protected internal string institutionType;
        // Leaves all four fields null. They are filled through the setters or by unmarshalling.
        [global::IKVM.Attributes.LineNumberTable(58)]
        public GetOrganizationContactInfoRequest() : base() {}
        
        [global::IKVM.Attributes.LineNumberTable(82)]
        public virtual string getEHP() {
            return this.ehp;
        }
        
        // Stores the value as given; setting null drops the EHP element from marshalled output.
        // The CBE, NIHII and InstitutionType setters behave the same way.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 119, 130, 104 })]
        public virtual void setEHP(string value) {
            this.ehp = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(106)]
        public virtual string getCBE() {
            return this.cbe;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 130, 104 })]
        public virtual void setCBE(string value) {
            this.cbe = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(130)]
        public virtual string getNIHII() {
            return this.nihii;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 107, 130, 104 })]
        public virtual void setNIHII(string value) {
            this.nihii = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(154)]
        public virtual string getInstitutionType() {
            return this.institutionType;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 101, 130, 104 })]
        public virtual void setInstitutionType(string value) {
            this.institutionType = value;
        }
        
        // Deserialization constructor that passes info and context straight to RequestType.
        [global::IKVM.Attributes.HideFromJava]
        protected GetOrganizationContactInfoRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
        
    }

}

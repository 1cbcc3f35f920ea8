/*
 * Request payload for looking up a professional's contact information. It is bound as the
 * GetProfessionalContactInfoRequest root element, following the RequestType content. It carries
 * two optional strings, SSIN then NIHII, held in fields that JAXB reads and writes directly.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.addressbook.protocol.v1
{

    // Neither element is marked required, so a request with both left null passes the binding.
    // Nothing here enforces a choice between the two identifiers.
    [Serializable()]
#pragma warning disable 169, 1591, 109, 3016
    [XmlTypeAttribute(name = "GetProfessionalContactInfoRequestType", propOrder = new string[] { "ssin", "nihii" })]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [XmlRootElementAttribute(name = "GetProfessionalContactInfoRequest")]
    [XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public partial class GetProfessionalContactInfoRequest : global::be.belvilio.draratro.commons.protocol.v2.RequestType, global::java.io.Serializable.__Interface {
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(GetProfessionalContactInfoRequest f) { return global::java.io.Serializable.Cast(f); }
        private const long serialVersionUID = (long)1L;
        [XmlElementAttribute(name = "SSIN")]
        protected internal string ssin;
        [XmlElementAttribute(name = "NIHII")]
        protected internal string nihii;
        // Leaves both identifiers null.
        [global::IKVM.Attributes.LineNumberTable(50)]
        public GetProfessionalContactInfoRequest() : base() {}
        
        [global::IKVM.Attributes.LineNumberTable(70)]
        public virtual string getSSIN() {
            return this.ssin;
        }
        
        // Plain assignment with no format check. setNIHII works the same way, and a null value
        // omits the element.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 130, 104 })]
        public virtual void setSSIN(string value) {
            this.ssin = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(94)]
        public virtual string getNIHII() {
            return this.nihii;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 130, 104 })]
        public virtual void setNIHII(string value) {
            this.nihii = value;
        }
        
        // Deserialization constructor that passes info and context to RequestType.
        [global::IKVM.Attributes.HideFromJava]
        protected GetProfessionalContactInfoRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
        
    }

}

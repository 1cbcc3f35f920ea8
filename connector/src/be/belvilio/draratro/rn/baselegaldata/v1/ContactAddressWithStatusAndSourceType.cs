/*
 * Extends AbstractOptionalContactAddressType with two free-text XML attributes, Status and Source,
 * which plain accessors store and return unchanged with no checks.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1 {
    [System.Serializable()]
    [IKVM.Attributes.Implements(new string[] {
            "java.io.Serializable"})]
    [javax.xml.bind.annotation.XmlTypeAttribute(Name="ContactAddressWithStatusAndSourceType")]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(Value=javax.xml.bind.annotation.XmlAccessType.FIELD)]
    public class ContactAddressWithStatusAndSourceType : be.belvilio.draratro.rn.baselegaldata.v1.AbstractOptionalContactAddressType, global::java.io.Serializable.__Interface {
        private const long serialVersionUID = ((long)(1L));
        // Status and Source are bound as attributes, not elements. They appear on the enclosing
        // element's start tag and have no place in any element order, and a null value leaves the
        // attribute out.
        [javax.xml.bind.annotation.XmlAttributeAttribute(Name="Status")]
        protected internal string status;
        
        [javax.xml.bind.annotation.XmlAttributeAttribute(Name="Source")]
        protected internal string source;
        
        // Both attributes start null, so they are omitted from the XML until set.
        [IKVM.Attributes.LineNumberTable(40)]
        public ContactAddressWithStatusAndSourceType() {
            return;
        }
        
        [IKVM.Attributes.LineNumberTable(60)]
        public virtual string getStatus() {
            return this.status;
        }

        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 124, 66, 104})]
        public virtual void setStatus(string value) {
            this.status = value;
        }

        [IKVM.Attributes.LineNumberTable(84)]
        public virtual string getSource() {
            return this.source;
        }

        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 118, 66, 104})]
        public virtual void setSource(string value) {
            this.source = value;
        }
    }
}

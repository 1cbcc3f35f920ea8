/*
 * Extends AbstractOptionalDeceaseType with Status and Source XML attributes, matching
 * ContactAddressWithStatusAndSourceType field for field, with accessors that store values
 * unchanged.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1 {
    [System.Serializable()]
    [IKVM.Attributes.Implements(new string[] {
            "java.io.Serializable"})]
    [javax.xml.bind.annotation.XmlTypeAttribute(Name="DeceaseInfoWithStatusAndSourceType")]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(Value=javax.xml.bind.annotation.XmlAccessType.FIELD)]
    public class DeceaseInfoWithStatusAndSourceType : be.belvilio.draratro.rn.baselegaldata.v1.AbstractOptionalDeceaseType, global::java.io.Serializable.__Interface {
        private const long serialVersionUID = ((long)(1L));
        // Both are attributes on the enclosing element rather than child elements. They are free
        // text with no check on allowed values, and a null value leaves the attribute out.
        [javax.xml.bind.annotation.XmlAttributeAttribute(Name="Status")]
        protected internal string status;
        
        [javax.xml.bind.annotation.XmlAttributeAttribute(Name="Source")]
        protected internal string source;
        
        [IKVM.Attributes.LineNumberTable(40)]
        public DeceaseInfoWithStatusAndSourceType() {
            return;
        }
        
        // Returns null when the Status attribute was absent on unmarshal.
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

/*
 * Extends AbstractOptionalDeceaseType with one Status XML attribute, which a plain getter and
 * setter store and return unchanged.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1 {
    [System.Serializable()]
    [javax.xml.bind.annotation.XmlTypeAttribute(Name="DeceaseInfoWithUpdateStatusType")]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(Value=javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [IKVM.Attributes.Implements(new string[] {
            "java.io.Serializable"})]
    public class DeceaseInfoWithUpdateStatusType : be.belvilio.draratro.rn.baselegaldata.v1.AbstractOptionalDeceaseType, global::java.io.Serializable.__Interface {
        private const long serialVersionUID = ((long)(1L));
        // Bound as an attribute rather than an element, and omitted when null. Unlike
        // DeceaseInfoWithStatusAndSourceType, this type has no Source field.
        [javax.xml.bind.annotation.XmlAttributeAttribute(Name="Status")]
        protected internal string status;
        
        [IKVM.Attributes.LineNumberTable(39)]
        public DeceaseInfoWithUpdateStatusType() {
            return;
        }
        
        [IKVM.Attributes.LineNumberTable(57)]
        public virtual string getStatus() {
            return this.status;
        }

        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 125, 98, 104})]
        public virtual void setStatus(string value) {
            this.status = value;
        }
    }
}

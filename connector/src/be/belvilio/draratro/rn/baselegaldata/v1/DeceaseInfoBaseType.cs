/*
 * Declares no fields of its own, so its XML content under the type name DeceaseInfoBaseType comes
 * wholly from AbstractOptionalDeceaseType.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1 {
    [System.Serializable()]
    [IKVM.Attributes.Implements(new string[] {
            "java.io.Serializable"})]
    [javax.xml.bind.annotation.XmlTypeAttribute(Name="DeceaseInfoBaseType")]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(Value=javax.xml.bind.annotation.XmlAccessType.FIELD)]
    public class DeceaseInfoBaseType : be.belvilio.draratro.rn.baselegaldata.v1.AbstractOptionalDeceaseType, global::java.io.Serializable.__Interface {
        // Changing this value breaks reading instances serialized earlier through Java
        // serialization.
        private const long serialVersionUID = ((long)(1L));
        [IKVM.Attributes.LineNumberTable(38)]
        public DeceaseInfoBaseType() {
            return;
        }
    }
}

/*
 * Binds an element whose text is a URI-typed identifier and whose optional Qualifier attribute
 * gives a QualifierType. The accessors neither check nor convert the values.
 */
namespace org.etsi.uri._01903.v1_3 {
    using javax.xml.bind.annotation;
    
    [System.SerializableAttribute()]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name="IdentifierType", propOrder=new string[] {
            "value"
        })]
    public class IdentifierType {
        
        private const long serialVersionUID = 1L;
        
        [XmlValue()]
        [XmlSchemaType(name="anyURI")]
        protected string value;
        
        // Left null when the Qualifier attribute is absent.
        [XmlAttribute(name="Qualifier")]
        protected QualifierType qualifier;
        
        public virtual string getValue() {
            return this.value;
        }
        
        public virtual void setValue(string value) {
            this.value = value;
        }
        
        public virtual QualifierType getQualifier() {
            return this.qualifier;
        }
        
        public virtual void setQualifier(QualifierType value) {
            this.qualifier = value;
        }
    }
}

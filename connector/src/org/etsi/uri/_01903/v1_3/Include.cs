/*
 * Maps an Include element with no content. A required URI attribute gives the target, and an
 * optional referencedData flag goes with it. Values pass through the accessors as set.
 */
namespace org.etsi.uri._01903.v1_3 {
    using javax.xml.bind.annotation;
    
    [System.SerializableAttribute()]
    [XmlRootElement(name="Include")]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name="IncludeType")]
    public class Include {
        
        private const long serialVersionUID = 1L;
        
        /// <summary>
        /// Marked required for the binder. The setter still accepts null, so required status is
        /// only enforced during binding.
        /// </summary>
        [XmlAttribute(name="URI", required=true)]
        [XmlSchemaType(name="anyURI")]
        protected string uri;
        
        [XmlAttribute(name="referencedData")]
        protected java.lang.Boolean referencedData;
        
        public virtual string getURI() {
            return this.uri;
        }
        
        public virtual void setURI(string value) {
            this.uri = value;
        }

        /// <summary>
        /// Returns the boxed Boolean, which may be null when the attribute is absent. Callers must
        /// tell null apart from false before unboxing.
        /// </summary>
        public virtual java.lang.Boolean isReferencedData() {
            return this.referencedData;
        }
        
        public virtual void setReferencedData(java.lang.Boolean value) {
            this.referencedData = value;
        }
    }
}

/*
 * Holds one block of binary PKI data as an XML element. The element's text maps to a byte array,
 * and the optional Id and Encoding attributes map to strings. Because access is by FIELD, the
 * binder reads and writes the fields directly, and the accessors pass values through unchecked.
 */
namespace org.etsi.uri._01903.v1_3 {
    using javax.xml.bind.annotation;
    using javax.xml.bind.annotation.adapters;
    
    [System.SerializableAttribute()]
    [XmlRootElement(name="EncapsulatedPKIData")]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name="EncapsulatedPKIDataType", propOrder=new string[] {
            "value"
        })]
    public class EncapsulatedPKIData {
        
        private const long serialVersionUID = 1L;
        
        // The getter and setter pass the same array reference in and out, so a caller that changes
        // the returned array changes this object's content.
        [XmlValue()]
        protected byte[] value;
        
        // When bound, leading and trailing whitespace is removed and inner runs are collapsed to
        // one space. It is typed as an XML ID so other elements can point at this one.
        [XmlAttribute(name="Id")]
        [XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
        [XmlID()]
        [XmlSchemaType(name="ID")]
        protected string id;
        
        [XmlAttribute(name="Encoding")]
        [XmlSchemaType(name="anyURI")]
        protected string encoding;
        
        public virtual byte[] getValue() {
            return this.value;
        }
        
        public virtual void setValue(byte[] value) {
            this.value = value;
        }
        
        public virtual string getId() {
            return this.id;
        }
        
        public virtual void setId(string value) {
            this.id = value;
        }
        
        public virtual string getEncoding() {
            return this.encoding;
        }
        
        public virtual void setEncoding(string value) {
            this.encoding = value;
        }
    }
}

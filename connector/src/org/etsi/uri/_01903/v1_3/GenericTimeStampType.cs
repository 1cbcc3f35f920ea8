/*
 * Abstract base for time-stamp elements; the XmlSeeAlso list names XAdESTimeStampType and
 * OtherTimeStamp as its known subtypes. It carries three repeatable child lists, one optional
 * canonicalization method in the XML Signature namespace, and an optional Id attribute. The list
 * getters create each list on first access, so callers fill and edit them in place instead of
 * setting them. On output, the propOrder entries decide the order of the child elements.
 */
namespace org.etsi.uri._01903.v1_3 {
    using javax.xml.bind.annotation;
    using javax.xml.bind.annotation.adapters;
    
    [System.SerializableAttribute()]
    [XmlSeeAlso(new System.Type[] { typeof(XAdESTimeStampType), typeof(OtherTimeStamp) })]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name="GenericTimeStampType", propOrder=new string[] {
            "referenceInfos", 
            "includes", 
            "canonicalizationMethod", 
            "encapsulatedTimeStampsAndXMLTimeStamps"
        })]
    public abstract class GenericTimeStampType {
        
        private const long serialVersionUID = 1L;
        
        protected GenericTimeStampType() { }
        
        // The serialization constructor restores the fields from the SerializationInfo through the
        // runtime's readObject helper rather than reading each one by hand.
        protected GenericTimeStampType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { ikvm.@internal.Serialization.readObject(this, info); }
        
        [XmlElement(name="ReferenceInfo")]
        protected java.util.List referenceInfos;
        
        [XmlElement(name="Include")]
        protected java.util.List includes;
        
        [XmlElement(name="CanonicalizationMethod", @namespace="http://www.w3.org/2000/09/xmldsig#")]
        protected org.w3._2000._09.xmldsig.CanonicalizationMethod canonicalizationMethod;
        
        // One list holds both kinds of entry in document order. EncapsulatedTimeStamp children
        // bind to EncapsulatedPKIData and XMLTimeStamp children bind to Any, so callers must check
        // each item's type when reading it.
        [XmlElements(new object[] { (byte)'@', "Ljavax/xml/bind/annotation/XmlElements;", "value", new object[] { (byte)'[',
                new object[] { (byte)'@', "Ljavax/xml/bind/annotation/XmlElement;", "name", "EncapsulatedTimeStamp", "type", new object[] { (byte)'c', "Lorg/etsi/uri/_01903/v1_3/EncapsulatedPKIData;" } },
                new object[] { (byte)'@', "Ljavax/xml/bind/annotation/XmlElement;", "name", "XMLTimeStamp", "type", new object[] { (byte)'c', "Lorg/etsi/uri/_01903/v1_3/Any;" } } } })]
        protected java.util.List encapsulatedTimeStampsAndXMLTimeStamps;
        
        [XmlAttribute(name="Id")]
        [XmlIDAttribute()]
        [XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
        [XmlSchemaType(name="ID")]
        protected string id;
        
        // Returns the live list, never null. A field left null by the binder, for example when no
        // ReferenceInfo element was present, becomes an empty ArrayList here. Any later additions
        // go straight into the object.
        public virtual java.util.List getReferenceInfos() {
            if ((this.referenceInfos == null)) {
                this.referenceInfos = new java.util.ArrayList();
            }
            return this.referenceInfos;
        }
        
        public virtual java.util.List getIncludes() {
            if ((this.includes == null)) {
                this.includes = new java.util.ArrayList();
            }
            return this.includes;
        }
        
        // May return null, because this getter has no lazy creation.
        public virtual org.w3._2000._09.xmldsig.CanonicalizationMethod getCanonicalizationMethod() {
            return this.canonicalizationMethod;
        }
        
        public virtual void setCanonicalizationMethod(org.w3._2000._09.xmldsig.CanonicalizationMethod value) {
            this.canonicalizationMethod = value;
        }
        
        // This getter uses the same lazy creation as getReferenceInfos, so adding an
        // EncapsulatedPKIData or Any here places it into the mixed sequence at the end.
        public virtual java.util.List getEncapsulatedTimeStampsAndXMLTimeStamps() {
            if ((this.encapsulatedTimeStampsAndXMLTimeStamps == null)) {
                this.encapsulatedTimeStampsAndXMLTimeStamps = new java.util.ArrayList();
            }
            return this.encapsulatedTimeStampsAndXMLTimeStamps;
        }
        
        public virtual string getId() {
            return this.id;
        }
        
        public virtual void setId(string value) {
            this.id = value;
        }
    }
}

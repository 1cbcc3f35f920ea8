/*
 * Holds one algorithm entry of the XML security configuration as a JAXB-bound bean: the element's
 * text goes to value, and each XML attribute maps onto one of the other fields. With field access,
 * JAXB reads and writes these fields directly when it unmarshals and marshals. The getters and
 * setters therefore serve only application code, and they do no checking or conversion.
 * JCEAlgorithmMappingsType gathers instances of this type in its Algorithm list, and
 * ObjectFactory.createAlgorithmType returns an empty one.
 */
namespace org.apache.xml.security.configuration
{
    using global::System;

    /// <summary>
    /// PropOrder lists only value because XML attributes have no order. The entry is the field
    /// name, not an element name, so renaming the field means updating this list too.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "AlgorithmType", Namespace = "http://www.xmlsecurity.org/NS/configuration", PropOrder = new string[] { "value" })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(value=global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    public class AlgorithmType : global::java.lang.Object
    {
        // Receives the element's character content rather than an attribute, so it is separate
        // from every attribute field below.
        [global::javax.xml.bind.annotation.XmlValueAttribute()]
        protected internal global::System.String value;

        // The schema types this as anyURI, but it is held as a plain string, so nothing in this
        // class checks its URI syntax.
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name = "anyURI")]
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "URI", Required = true)]
        protected internal global::System.String uri;

        // This attribute and URI, AlgorithmClass, RequirementLevel and JCEName carry Required =
        // true. The setters still accept null, so nothing in this class enforces the requirement.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "Description", Required = true)]
        protected internal global::System.String description;

        [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "AlgorithmClass", Required = true)]
        protected internal global::System.String algorithmClass;

        [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "RequirementLevel", Required = true)]
        protected internal global::System.String requirementLevel;

        // Attributes without Required, such as this one, JCEProvider and RequiredKey, keep their
        // default null when the XML omits them.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "SpecificationURL")]
        protected internal global::System.String specificationURL;

        [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "JCEProvider")]
        protected internal global::System.String jceProvider;

        [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "JCEName", Required = true)]
        protected internal global::System.String jceName;

        // KeyLength and IVLength are boxed Integer rather than int, so an absent attribute shows
        // up as null instead of 0. Callers must test for null before unboxing.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "KeyLength")]
        protected internal global::java.lang.Integer keyLength;

        [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "IVLength")]
        protected internal global::java.lang.Integer ivLength;

        [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "RequiredKey")]
        protected internal global::System.String requiredKey;

        // JAXB needs this no-argument constructor to create the object before it fills the fields;
        // every field starts as null.
        [global::IKVM.Attributes.LineNumberTable(49)]
        public AlgorithmType() : 
                base()
        {
        }

        // Returns the stored Integer unchanged, which is null if the attribute was absent and no
        // setter has been called.
        [global::IKVM.Attributes.LineNumberTable(276)]
        public virtual global::java.lang.Integer getKeyLength()
        {
            return this.keyLength;
        }

        [global::IKVM.Attributes.LineNumberTable(300)]
        public virtual global::java.lang.Integer getIVLength()
        {
            return this.ivLength;
        }

        [global::IKVM.Attributes.LineNumberTable(324)]
        public virtual string getRequiredKey()
        {
            return this.requiredKey;
        }

        [global::IKVM.Attributes.LineNumberTable(252)]
        public virtual string getJCEName()
        {
            return this.jceName;
        }

        [global::IKVM.Attributes.LineNumberTable(156)]
        public virtual string getAlgorithmClass()
        {
            return this.algorithmClass;
        }

        [global::IKVM.Attributes.LineNumberTable(228)]
        public virtual string getJCEProvider()
        {
            return this.jceProvider;
        }

        [global::IKVM.Attributes.LineNumberTable(108)]
        public virtual string getURI()
        {
            return this.uri;
        }

        [global::IKVM.Attributes.LineNumberTable(84)]
        public virtual string getValue()
        {
            return this.value;
        }

        // Like every setter here, this assigns without validation. Passing null clears the field,
        // and JAXB leaves a null attribute out of marshalled output.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 118, 66, 104 })]
        public virtual void setValue(string value)
        {
            this.value = value;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 112, 66, 104 })]
        public virtual void setURI(string value)
        {
            this.uri = value;
        }

        [global::IKVM.Attributes.LineNumberTable(132)]
        public virtual string getDescription()
        {
            return this.description;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 106, 66, 104 })]
        public virtual void setDescription(string value)
        {
            this.description = value;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 100, 66, 104 })]
        public virtual void setAlgorithmClass(string value)
        {
            this.algorithmClass = value;
        }

        [global::IKVM.Attributes.LineNumberTable(180)]
        public virtual string getRequirementLevel()
        {
            return this.requirementLevel;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 94, 66, 104 })]
        public virtual void setRequirementLevel(string value)
        {
            this.requirementLevel = value;
        }

        [global::IKVM.Attributes.LineNumberTable(204)]
        public virtual string getSpecificationURL()
        {
            return this.specificationURL;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 88, 66, 104 })]
        public virtual void setSpecificationURL(string value)
        {
            this.specificationURL = value;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 82, 66, 104 })]
        public virtual void setJCEProvider(string value)
        {
            this.jceProvider = value;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 76, 66, 104 })]
        public virtual void setJCEName(string value)
        {
            this.jceName = value;
        }

        // Takes a boxed Integer, so null is accepted and means the KeyLength attribute is not
        // written.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 70, 66, 104 })]
        public virtual void setKeyLength(global::java.lang.Integer value)
        {
            this.keyLength = value;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 64, 66, 104 })]
        public virtual void setIVLength(global::java.lang.Integer value)
        {
            this.ivLength = value;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 58, 66, 104 })]
        public virtual void setRequiredKey(string value)
        {
            this.requiredKey = value;
        }
    }
}

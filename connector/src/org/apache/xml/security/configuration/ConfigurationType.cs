/*
 * Models the top-level configuration content: five child elements, each marked required and bound
 * to its own type, plus an optional target attribute. JAXB fills the fields directly on unmarshal
 * and writes them back on marshal in the order PropOrder gives. The getters return the stored
 * objects without creating any, so a section the document lacked, or that no caller set, comes
 * back null. The class has no root-element declaration, so ObjectFactory.createConfiguration wraps
 * an instance as the Configuration element for marshalling.
 */
namespace org.apache.xml.security.configuration
{
    using global::System;

    /// <summary>
    /// PropOrder fixes the order in which the five children are written. It names fields rather
    /// than elements, so renaming a field means renaming it here too. target is an attribute and so
    /// is not listed.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "ConfigurationType", Namespace = "http://www.xmlsecurity.org/NS/configuration", PropOrder = new string[] { "properties", "securityHeaderHandlers", "transformAlgorithms", "jceAlgorithmMappings", "resourceResolvers" })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(value=global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    public class ConfigurationType : global::java.lang.Object
    {
        // Required marks the element as mandatory in the mapping, but nothing here rejects null,
        // whether it comes from a setter or from a document missing the section.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name = "Properties", Namespace = "http://www.xmlsecurity.org/NS/configuration", Required = true)]
        protected internal global::org.apache.xml.security.configuration.PropertiesType properties;

        [global::javax.xml.bind.annotation.XmlElementAttribute(Name = "SecurityHeaderHandlers", Namespace = "http://www.xmlsecurity.org/NS/configuration", Required = true)]
        protected internal global::org.apache.xml.security.configuration.SecurityHeaderHandlersType securityHeaderHandlers;

        [global::javax.xml.bind.annotation.XmlElementAttribute(Name = "TransformAlgorithms", Namespace = "http://www.xmlsecurity.org/NS/configuration", Required = true)]
        protected internal global::org.apache.xml.security.configuration.TransformAlgorithmsType transformAlgorithms;

        [global::javax.xml.bind.annotation.XmlElementAttribute(Name = "JCEAlgorithmMappings", Namespace = "http://www.xmlsecurity.org/NS/configuration", Required = true)]
        protected internal global::org.apache.xml.security.configuration.JCEAlgorithmMappingsType jceAlgorithmMappings;

        [global::javax.xml.bind.annotation.XmlElementAttribute(Name = "ResourceResolvers", Namespace = "http://www.xmlsecurity.org/NS/configuration", Required = true)]
        protected internal global::org.apache.xml.security.configuration.ResourceResolversType resourceResolvers;

        // Optional attribute with no Required flag; it stays null when the XML omits it.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "target")]
        protected internal global::System.String target;

        // No-argument constructor needed by JAXB; all five sections and target start as null.
        [global::IKVM.Attributes.LineNumberTable(50)]
        public ConfigurationType() : 
                base()
        {
        }

        // Unlike the list getters in PropertiesType and JCEAlgorithmMappingsType, this creates no
        // default object, so callers must handle null.
        [global::IKVM.Attributes.LineNumberTable(74)]
        public virtual global::org.apache.xml.security.configuration.PropertiesType getProperties()
        {
            return this.properties;
        }

        // Replaces the whole Properties section with the given object, or with null, without
        // merging anything from the previous one.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 130, 104 })]
        public virtual void setProperties(global::org.apache.xml.security.configuration.PropertiesType value)
        {
            this.properties = value;
        }

        [global::IKVM.Attributes.LineNumberTable(98)]
        public virtual global::org.apache.xml.security.configuration.SecurityHeaderHandlersType getSecurityHeaderHandlers()
        {
            return this.securityHeaderHandlers;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 115, 130, 104 })]
        public virtual void setSecurityHeaderHandlers(global::org.apache.xml.security.configuration.SecurityHeaderHandlersType value)
        {
            this.securityHeaderHandlers = value;
        }

        [global::IKVM.Attributes.LineNumberTable(122)]
        public virtual global::org.apache.xml.security.configuration.TransformAlgorithmsType getTransformAlgorithms()
        {
            return this.transformAlgorithms;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 109, 130, 104 })]
        public virtual void setTransformAlgorithms(global::org.apache.xml.security.configuration.TransformAlgorithmsType value)
        {
            this.transformAlgorithms = value;
        }

        [global::IKVM.Attributes.LineNumberTable(146)]
        public virtual global::org.apache.xml.security.configuration.JCEAlgorithmMappingsType getJCEAlgorithmMappings()
        {
            return this.jceAlgorithmMappings;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 103, 130, 104 })]
        public virtual void setJCEAlgorithmMappings(global::org.apache.xml.security.configuration.JCEAlgorithmMappingsType value)
        {
            this.jceAlgorithmMappings = value;
        }

        [global::IKVM.Attributes.LineNumberTable(170)]
        public virtual global::org.apache.xml.security.configuration.ResourceResolversType getResourceResolvers()
        {
            return this.resourceResolvers;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 97, 130, 104 })]
        public virtual void setResourceResolvers(global::org.apache.xml.security.configuration.ResourceResolversType value)
        {
            this.resourceResolvers = value;
        }

        [global::IKVM.Attributes.LineNumberTable(194)]
        public virtual string getTarget()
        {
            return this.target;
        }

        // Stores the target attribute without checks; setting null leaves the attribute out when
        // the object is marshalled.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 91, 130, 104 })]
        public virtual void setTarget(string value)
        {
            this.target = value;
        }
    }
}

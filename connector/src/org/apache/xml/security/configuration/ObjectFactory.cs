/*
 * Gives JAXB and application code one place to create each bound type of the configuration
 * namespace, and declares the global Configuration element. The XmlRegistry marking lets a
 * JAXBContext built for this package find the factory. The plain create methods return new, empty
 * objects with every field null. createConfiguration wraps a ConfigurationType in a JAXBElement so
 * that it can be marshalled as the document root.
 */
namespace org.apache.xml.security.configuration
{
    using global::System;

    [global::javax.xml.bind.annotation.XmlRegistryAttribute()]
    public class ObjectFactory : global::java.lang.Object
    {
        /// <summary>
        /// Qualified name of the root element, shared by every JAXBElement that createConfiguration
        /// builds. Its namespace matches the one in the bound types' XmlType declarations.
        /// </summary>
        private static readonly global::javax.xml.@namespace.QName _Configuration_QNAME = new global::javax.xml.@namespace.QName("http://www.xmlsecurity.org/NS/configuration", "Configuration");

        /// <summary>
        /// No-argument constructor, so JAXB can create the registry itself.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 132, 66, 105 })]
        public ObjectFactory() : 
                base()
        {
        }

        /// <summary>
        /// Each create method only calls the public no-argument constructor and fills in no
        /// defaults. For example, the returned ConfigurationType has all five sections null.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(48)]
        public virtual global::org.apache.xml.security.configuration.ConfigurationType createConfigurationType()
        {
            return new global::org.apache.xml.security.configuration.ConfigurationType();
        }

        [global::IKVM.Attributes.LineNumberTable(56)]
        public virtual global::org.apache.xml.security.configuration.AlgorithmType createAlgorithmType()
        {
            return new global::org.apache.xml.security.configuration.AlgorithmType();
        }

        [global::IKVM.Attributes.LineNumberTable(64)]
        public virtual global::org.apache.xml.security.configuration.TransformAlgorithmType createTransformAlgorithmType()
        {
            return new global::org.apache.xml.security.configuration.TransformAlgorithmType();
        }

        [global::IKVM.Attributes.LineNumberTable(72)]
        public virtual global::org.apache.xml.security.configuration.ResolverType createResolverType()
        {
            return new global::org.apache.xml.security.configuration.ResolverType();
        }

        [global::IKVM.Attributes.LineNumberTable(80)]
        public virtual global::org.apache.xml.security.configuration.PropertyType createPropertyType()
        {
            return new global::org.apache.xml.security.configuration.PropertyType();
        }

        [global::IKVM.Attributes.LineNumberTable(88)]
        public virtual global::org.apache.xml.security.configuration.TransformAlgorithmsType createTransformAlgorithmsType()
        {
            return new global::org.apache.xml.security.configuration.TransformAlgorithmsType();
        }

        [global::IKVM.Attributes.LineNumberTable(96)]
        public virtual global::org.apache.xml.security.configuration.HandlerType createHandlerType()
        {
            return new global::org.apache.xml.security.configuration.HandlerType();
        }

        [global::IKVM.Attributes.LineNumberTable(104)]
        public virtual global::org.apache.xml.security.configuration.SecurityHeaderHandlersType createSecurityHeaderHandlersType()
        {
            return new global::org.apache.xml.security.configuration.SecurityHeaderHandlersType();
        }

        [global::IKVM.Attributes.LineNumberTable(112)]
        public virtual global::org.apache.xml.security.configuration.PropertiesType createPropertiesType()
        {
            return new global::org.apache.xml.security.configuration.PropertiesType();
        }

        [global::IKVM.Attributes.LineNumberTable(120)]
        public virtual global::org.apache.xml.security.configuration.JCEAlgorithmMappingsType createJCEAlgorithmMappingsType()
        {
            return new global::org.apache.xml.security.configuration.JCEAlgorithmMappingsType();
        }

        [global::IKVM.Attributes.LineNumberTable(128)]
        public virtual global::org.apache.xml.security.configuration.ResourceResolversType createResourceResolversType()
        {
            return new global::org.apache.xml.security.configuration.ResourceResolversType();
        }

        /// <summary>
        /// The element declaration ties the name Configuration to ConfigurationType. Unmarshalling
        /// such an element therefore gives a JAXBElement whose getValue is the ConfigurationType.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(141)]
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(Namespace = "http://www.xmlsecurity.org/NS/configuration", Name = "Configuration")]
        public virtual global::javax.xml.bind.JAXBElement createConfiguration(global::org.apache.xml.security.configuration.ConfigurationType value)
        {
            // Scope null marks a global element. The given object is wrapped by reference, so
            // later changes to it appear in what is marshalled.
            return new global::javax.xml.bind.JAXBElement(_Configuration_QNAME, typeof(global::org.apache.xml.security.configuration.ConfigurationType), null, value);
        }
    }
}

/*
 * Wraps the repeated Algorithm elements of the JCE mappings section as a list of AlgorithmType.
 * There is no setter: JAXB fills the field when it unmarshals, and code adds or removes entries
 * through the list that getAlgorithm returns.
 */
namespace org.apache.xml.security.configuration
{
    [global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "JCEAlgorithmMappingsType", Namespace = "http://www.xmlsecurity.org/NS/configuration", PropOrder = new string[] { "algorithm" })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(value=global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    public class JCEAlgorithmMappingsType : global::java.lang.Object
    {
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name = "Algorithm", Namespace = "http://www.xmlsecurity.org/NS/configuration")]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lorg/apache/xml/security/configuration/AlgorithmType;>;")]
        protected internal global::java.util.List algorithm;

        [global::IKVM.Attributes.LineNumberTable(42)]
        public JCEAlgorithmMappingsType() : 
                base()
        {
        }

        // On the first call this creates an empty ArrayList and keeps it in the field. The result
        // is never null, and changes made to it change this object directly.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 125, 130, 108, 140 })]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/apache/xml/security/configuration/AlgorithmType;>;")]
        public virtual global::java.util.List getAlgorithm()
        {
            if (this.algorithm == null)
            {
                this.algorithm = new global::java.util.ArrayList();
            }
            return this.algorithm;
        }
    }
}

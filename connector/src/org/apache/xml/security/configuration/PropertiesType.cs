/*
 * Wraps a list of Property elements, each bound to PropertyType, and exposes it only through a
 * list that is created on first use.
 */
namespace org.apache.xml.security.configuration
{
    [global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "PropertiesType", Namespace = "http://www.xmlsecurity.org/NS/configuration", PropOrder = new string[] { "property" })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(value=global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    public class PropertiesType : global::java.lang.Object
    {
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name = "Property", Namespace = "http://www.xmlsecurity.org/NS/configuration")]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lorg/apache/xml/security/configuration/PropertyType;>;")]
        protected internal global::java.util.List property;

        [global::IKVM.Attributes.LineNumberTable(42)]
        public PropertiesType() : 
                base()
        {
        }

        // Never returns null: if the field is unset, a new empty ArrayList is created and stored
        // there. With no setter, callers add or remove entries on this same live list.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 125, 130, 108, 140 })]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/apache/xml/security/configuration/PropertyType;>;")]
        public virtual global::java.util.List getProperty()
        {
            if (this.property == null)
            {
                this.property = new global::java.util.ArrayList();
            }
            return this.property;
        }
    }
}

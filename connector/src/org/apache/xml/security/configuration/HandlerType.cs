/*
 * Binds one handler entry: the element text goes to value, and the NAME, URI and JAVACLASS
 * attributes go to their own fields, all three marked required. JAXB reaches the fields directly.
 * The accessors are plain reads and writes with no validation, so a null passed to a setter is
 * stored as it is.
 */
namespace org.apache.xml.security.configuration
{
    using global::System;

    /// <summary>
    /// Only value is in PropOrder because attributes have no order; the entry is the field name.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "HandlerType", Namespace = "http://www.xmlsecurity.org/NS/configuration", PropOrder = new string[] { "value" })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(value=global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    public class HandlerType : global::java.lang.Object
    {
        [global::javax.xml.bind.annotation.XmlValueAttribute()]
        protected internal global::System.String value;

        // The accessor names keep the upper-case attribute spelling, for example getNAME and
        // setNAME instead of getName.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "NAME", Required = true)]
        protected internal global::System.String name;

        [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "URI", Required = true)]
        protected internal global::System.String uri;

        // Held only as a string; nothing in this class loads or checks the class it names.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "JAVACLASS", Required = true)]
        protected internal global::System.String javaclass;

        // JAXB needs this no-argument constructor; every field starts as null.
        [global::IKVM.Attributes.LineNumberTable(41)]
        public HandlerType() : 
                base()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(61)]
        public virtual string getValue()
        {
            return this.value;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 98, 104 })]
        public virtual void setValue(string value)
        {
            this.value = value;
        }

        [global::IKVM.Attributes.LineNumberTable(85)]
        public virtual string getNAME()
        {
            return this.name;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 118, 98, 104 })]
        public virtual void setNAME(string value)
        {
            this.name = value;
        }

        [global::IKVM.Attributes.LineNumberTable(109)]
        public virtual string getURI()
        {
            return this.uri;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 112, 98, 104 })]
        public virtual void setURI(string value)
        {
            this.uri = value;
        }

        [global::IKVM.Attributes.LineNumberTable(133)]
        public virtual string getJAVACLASS()
        {
            return this.javaclass;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 106, 98, 104 })]
        public virtual void setJAVACLASS(string value)
        {
            this.javaclass = value;
        }
    }
}

/*
 * Binds one resolver entry: the element text in value, plus the JAVACLASS and DESCRIPTION
 * attributes, both marked required. The accessors read and write the fields with no checks, so
 * nothing in this class enforces the required marking.
 */
namespace org.apache.xml.security.configuration
{
    using global::System;

    /// <summary>
    /// PropOrder holds only value because attributes have no order; the entry names the field.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "ResolverType", Namespace = "http://www.xmlsecurity.org/NS/configuration", PropOrder = new string[] { "value" })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(value=global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    public class ResolverType : global::java.lang.Object
    {
        [global::javax.xml.bind.annotation.XmlValueAttribute()]
        protected internal global::System.String value;

        // Stored only as text; nothing in this class resolves or creates the class it names.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "JAVACLASS", Required = true)]
        protected internal global::System.String javaclass;

        [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "DESCRIPTION", Required = true)]
        protected internal global::System.String description;

        // JAXB needs this no-argument constructor; every field starts as null.
        [global::IKVM.Attributes.LineNumberTable(40)]
        public ResolverType() : 
                base()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(58)]
        public virtual string getValue()
        {
            return this.value;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 125, 130, 104 })]
        public virtual void setValue(string value)
        {
            this.value = value;
        }

        [global::IKVM.Attributes.LineNumberTable(82)]
        public virtual string getJAVACLASS()
        {
            return this.javaclass;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 119, 130, 104 })]
        public virtual void setJAVACLASS(string value)
        {
            this.javaclass = value;
        }

        // The accessor keeps the upper-case attribute name, so it is getDESCRIPTION, not
        // getDescription.
        [global::IKVM.Attributes.LineNumberTable(106)]
        public virtual string getDESCRIPTION()
        {
            return this.description;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 130, 104 })]
        public virtual void setDESCRIPTION(string value)
        {
            this.description = value;
        }
    }
}

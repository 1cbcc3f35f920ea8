/*
 * Binds one Property element: the optional NAME and VAL attributes, plus the element's text
 * content in value. None of the fields is marked required, and the accessors read and write them
 * without checks.
 */
namespace org.apache.xml.security.configuration
{
    using global::System;

    [global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "PropertyType", Namespace = "http://www.xmlsecurity.org/NS/configuration", PropOrder = new string[] { "value" })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(value=global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    public class PropertyType : global::java.lang.Object
    {
        // Element text, kept apart from the VAL attribute. A property element can carry both, and
        // each accessor pair reaches only its own field.
        [global::javax.xml.bind.annotation.XmlValueAttribute()]
        protected internal global::System.String value;

        // With no Required flag, a missing NAME or VAL attribute just leaves its field null.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "NAME")]
        protected internal global::System.String name;

        [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "VAL")]
        protected internal global::System.String val;

        [global::IKVM.Attributes.LineNumberTable(40)]
        public PropertyType() : 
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

        // Returns the NAME attribute, or null when it was absent and never set.
        [global::IKVM.Attributes.LineNumberTable(82)]
        public virtual string getNAME()
        {
            return this.name;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 119, 130, 104 })]
        public virtual void setNAME(string value)
        {
            this.name = value;
        }

        [global::IKVM.Attributes.LineNumberTable(106)]
        public virtual string getVAL()
        {
            return this.val;
        }

        // Stores VAL without checks; setting null drops the attribute from marshalled output.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 130, 104 })]
        public virtual void setVAL(string value)
        {
            this.val = value;
        }
    }
}

/*
 * Binds an element with a text value and an attribute L; JAXB reads and writes the fields directly
 * because of FIELD access. For example, an element with attribute L set to fr and text abc yields
 * getL() returning fr and getValue() returning abc. Each setter stores its argument unchecked,
 * null included.
 */
namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
    /// <summary>
    /// A text with its language.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "TextType", propOrder = new string[] { "value" })]
    public class TextType : java.lang.Object, java.io.Serializable.__Interface
    {
        // Maps to the XML attribute named L, not to a child element.
        [javax.xml.bind.annotation.XmlAttribute(name = "L")]
        protected internal string L;
        // XmlValue makes this field the element's own character content, the only item in
        // propOrder.
        [javax.xml.bind.annotation.XmlValue]
        protected internal string value;

        // JAXB constructs instances through this before setting fields.
        public TextType()
        {
        }

        public virtual string getL()
        {
            return L;
        }

        public virtual void setL(string value)
        {
            this.L = value;
        }

        public virtual string getValue()
        {
            return value;
        }

        // Replaces the text with no check, so null and empty strings are kept as given.
        public virtual void setValue(string value)
        {
            this.value = value;
        }
    }
}

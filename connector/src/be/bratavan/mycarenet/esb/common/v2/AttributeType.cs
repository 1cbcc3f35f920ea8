/*
 * Binds a key/value pair. With FIELD access, key maps to an XML attribute named key, and value
 * maps to the element's text. For example, key a and value b become an element with attribute
 * key="a" and text b. Both setters store their argument unchecked.
 */
namespace be.bratavan.mycarenet.esb.common.v2
{
    /// <summary>
    /// A key/value attribute of a message or actor.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "AttributeType", propOrder = new string[] { "value" })]
    public class AttributeType : java.lang.Object, java.io.Serializable.__Interface
    {
        // This is an attribute of the element, not a child element.
        [javax.xml.bind.annotation.XmlAttribute(name = "key")]
        protected internal string key;
        // XmlValue makes this field the element's character content, the only entry in propOrder.
        [javax.xml.bind.annotation.XmlValue]
        protected internal string value;

        public AttributeType()
        {
        }

        public virtual string getKey()
        {
            return key;
        }

        public virtual void setKey(string value)
        {
            this.key = value;
        }

        public virtual string getValue()
        {
            return value;
        }

        public virtual void setValue(string value)
        {
            this.value = value;
        }
    }
}

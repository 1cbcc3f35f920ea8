/*
 * Models a reference element with the type as an XML attribute and the value as its text content.
 * The layout matches Identifier in the same package, and FIELD access binds both fields directly.
 */
namespace be.bratavan.mycarenet.esb.common.v2
{
    /// <summary>
    /// A reference of a message: its type and value.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "ReferenceType", propOrder = new string[] { "value" })]
    public class ReferenceType : java.lang.Object, java.io.Serializable.__Interface
    {
        // Only value is in propOrder because attributes are not ordered; a null type drops the
        // attribute from the output.
        [javax.xml.bind.annotation.XmlAttribute(name = "type")]
        protected internal string type;
        [javax.xml.bind.annotation.XmlValue]
        protected internal string value;

        public ReferenceType()
        {
        }

        public virtual string getType()
        {
            return type;
        }

        public virtual void setType(string value)
        {
            this.type = value;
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

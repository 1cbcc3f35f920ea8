/*
 * Binds an element whose whole content is one string. The value field is the element text through
 * XmlValue, and the setter stores its argument unchecked, null included.
 */
namespace be.bratavan.mycarenet.esb.common.v2
{
    /// <summary>
    /// A string value on the mycarenet bus.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "ValueRefString", propOrder = new string[] { "value" })]
    public class ValueRefString : java.lang.Object, java.io.Serializable.__Interface
    {
        // As the element's character content, not a child element, this is the only entry in
        // propOrder.
        [javax.xml.bind.annotation.XmlValue]
        protected internal string value;

        public ValueRefString()
        {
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

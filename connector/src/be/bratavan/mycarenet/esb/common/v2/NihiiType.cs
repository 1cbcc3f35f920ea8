/*
 * Pairs a nihii value with a quality string. JAXB writes quality before value, as propOrder says,
 * and reads and writes both fields directly rather than through the accessors.
 */
namespace be.bratavan.mycarenet.esb.common.v2
{
    /// <summary>
    /// A nihii number with its quality.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "NihiiType", propOrder = new string[] { "quality", "value" })]
    public class NihiiType : java.lang.Object, java.io.Serializable.__Interface
    {
        protected internal string quality;
        // The value is a nested ValueRefString element, while quality is plain element text;
        // either one left null is omitted on output.
        protected internal ValueRefString value;

        public NihiiType()
        {
        }

        public virtual string getQuality()
        {
            return quality;
        }

        public virtual void setQuality(string value)
        {
            this.quality = value;
        }

        public virtual ValueRefString getValue()
        {
            return value;
        }

        public virtual void setValue(ValueRefString value)
        {
            this.value = value;
        }
    }
}

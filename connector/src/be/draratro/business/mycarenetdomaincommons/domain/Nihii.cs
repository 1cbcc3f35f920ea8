/*
 * Pairs a nihii value with its quality as two independent strings. Neither is checked, so a value
 * without a quality, or the reverse, is kept as given.
 */
namespace be.draratro.business.mycarenetdomaincommons.domain
{
    /// <summary>
    /// A nihii number with its quality (the kind of care provider).
    /// </summary>
    public class Nihii : java.lang.Object
    {
        protected internal string quality;
        protected internal string value;

        public Nihii()
        {
        }

        public virtual string getQuality()
        {
            return quality;
        }

        /// <summary>
        /// The parameter is named value, like the field below, but this setter writes only quality.
        /// </summary>
        public virtual void setQuality(string value)
        {
            this.quality = value;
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

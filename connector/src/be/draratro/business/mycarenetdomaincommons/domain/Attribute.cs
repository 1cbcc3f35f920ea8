/*
 * Plain key/value pair with no XML binding. Both fields start null, and the setters store whatever
 * they get, null or empty, without checks.
 */
namespace be.draratro.business.mycarenetdomaincommons.domain
{
    /// <summary>
    /// A key/value attribute of a request or actor.
    /// </summary>
    public class Attribute : java.lang.Object
    {
        protected internal string key;
        protected internal string value;

        public Attribute()
        {
        }

        public virtual string getKey()
        {
            return key;
        }

        /// <summary>
        /// The parameter is named value, but it is stored in key.
        /// </summary>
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

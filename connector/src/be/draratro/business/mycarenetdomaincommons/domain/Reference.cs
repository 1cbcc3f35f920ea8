/*
 * Plain type/value pair for a request reference, with no XML binding. Unlike ReferenceType it has
 * no attribute mapping, and both fields start null until set, with no checks.
 */
namespace be.draratro.business.mycarenetdomaincommons.domain
{
    /// <summary>
    /// A reference of a request: its type and value.
    /// </summary>
    public class Reference : java.lang.Object
    {
        protected internal string type;
        protected internal string value;

        public Reference()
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

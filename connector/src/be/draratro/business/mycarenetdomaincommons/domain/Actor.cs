/*
 * Plain holder for an actor's type, sub-type, role and two lists, with no XML binding. Every
 * accessor just stores or returns its field, so nothing is validated or defaulted.
 */
namespace be.draratro.business.mycarenetdomaincommons.domain
{
    /// <summary>
    /// An actor of a request: type, sub-type, role, identifiers and attributes.
    /// </summary>
    public class Actor : java.lang.Object
    {
        protected internal string type;
        protected internal string subType;
        protected internal string role;
        /// <summary>
        /// Both lists start null and stay null until set, so callers must check before iterating;
        /// as raw java.util.List, their element types are not checked.
        /// </summary>
        protected internal java.util.List identifiers;
        protected internal java.util.List attributes;

        public Actor()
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

        public virtual string getSubType()
        {
            return subType;
        }

        public virtual void setSubType(string value)
        {
            this.subType = value;
        }

        public virtual string getRole()
        {
            return role;
        }

        public virtual void setRole(string value)
        {
            this.role = value;
        }

        public virtual java.util.List getIdentifiers()
        {
            return identifiers;
        }

        /// <summary>
        /// Keeps the caller's list itself, so adding to that list afterwards changes this actor
        /// too.
        /// </summary>
        public virtual void setIdentifiers(java.util.List value)
        {
            this.identifiers = value;
        }

        public virtual java.util.List getAttributes()
        {
            return attributes;
        }

        public virtual void setAttributes(java.util.List value)
        {
            this.attributes = value;
        }
    }
}

/*
 * Binds an actor element whose children come out in propOrder: type, subType, role, identifiers,
 * attributes. JAXB reads and writes the fields directly. The three strings have plain getters and
 * setters. The two lists have no setters, so callers fill them by adding to the list that
 * getIdentifiers or getAttributes returns, each created empty on first call.
 */
namespace be.bratavan.mycarenet.esb.common.v2
{
    /// <summary>
    /// An actor of a message: type, sub-type, role, identifiers and attributes.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "ActorType", propOrder = new string[] { "type", "subType", "role", "identifiers", "attributes" })]
    public class ActorType : java.lang.Object, java.io.Serializable.__Interface
    {
        // Written as the first child element. Null until setType is called.
        protected internal string type;
        protected internal string subType;
        protected internal string role;
        // The Signature attribute records the Java generic element type Identifier. The raw
        // java.util.List itself accepts any object.
        [IKVM.Attributes.Signature("Ljava/util/List<Lbe/bratavan/mycarenet/esb/common/v2/Identifier;>;")]
        protected internal java.util.List identifiers;
        [IKVM.Attributes.Signature("Ljava/util/List<Lbe/bratavan/mycarenet/esb/common/v2/AttributeType;>;")]
        protected internal java.util.List attributes;

        public ActorType()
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

        // Never returns null. The first call stores a new empty ArrayList, and later calls return
        // that same list, so additions made through it stay on the actor. For example, calling
        // getIdentifiers().add(x) twice leaves two entries.
        public virtual java.util.List getIdentifiers()
        {
            if (identifiers == null)
            {
                identifiers = new java.util.ArrayList();
            }

            return identifiers;
        }

        // This getter works like getIdentifiers: it lazily creates one list and always returns it,
        // and there is no setter to replace the list.
        public virtual java.util.List getAttributes()
        {
            if (attributes == null)
            {
                attributes = new java.util.ArrayList();
            }

            return attributes;
        }
    }
}

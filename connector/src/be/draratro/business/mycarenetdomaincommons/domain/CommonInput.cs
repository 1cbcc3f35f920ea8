/*
 * Collects the shared input of a mycarenet request in a mutable bean: a test flag, an Origin, an
 * input reference and two untyped lists. CommonInputMapper.map turns it into the common v2 wire
 * type. Fields start null, and the setters store the given references without copying them.
 */
namespace be.draratro.business.mycarenetdomaincommons.domain
{
    /// <summary>
    /// Common input of a mycarenet request in domain form: test flag, origin, input reference, references and attributes.
    /// </summary>
    public class CommonInput : java.lang.Object
    {
        /// <summary>
        /// A boxed java.lang.Boolean, so it has a third state besides true and false: null when
        /// never set. Code that reads its primitive value must handle null first.
        /// </summary>
        protected internal java.lang.Boolean test;
        protected internal Origin origin;
        protected internal string inputReference;
        /// <summary>
        /// Raw java.util.List with no element type, so nothing here checks what the lists contain.
        /// getReferences and getAttributes return the stored list itself, and changes made through
        /// it change this object.
        /// </summary>
        protected internal java.util.List references;
        protected internal java.util.List attributes;

        public CommonInput()
        {
        }

        public virtual java.lang.Boolean isTest()
        {
            return test;
        }

        public virtual void setTest(java.lang.Boolean value)
        {
            this.test = value;
        }

        public virtual Origin getOrigin()
        {
            return origin;
        }

        public virtual void setOrigin(Origin value)
        {
            this.origin = value;
        }

        public virtual string getInputReference()
        {
            return inputReference;
        }

        public virtual void setInputReference(string value)
        {
            this.inputReference = value;
        }

        public virtual java.util.List getReferences()
        {
            return references;
        }

        public virtual void setReferences(java.util.List value)
        {
            this.references = value;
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

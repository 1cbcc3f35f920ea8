/*
 * Wraps a repeatable Element child list for XML binding, with the same field-level binding and
 * ikvm-backed serialization as the other types here.
 */
namespace be.belvilio.draratro.monitoring.core.v2
{
    #region
    using System;
    using System.Runtime.Serialization;
    using System.Security;
    using ikvm.@internal;
    using java.io;
    using java.lang;
    using java.util;
    using javax.xml.bind.annotation;
    using Object = java.lang.Object;
    #endregion

    [XmlAccessorType(value = XmlAccessType.FIELD)]
    [XmlType(name = "ExtensionType", propOrder = new string[]{
        "elements"
    })]
    [Serializable]
    public class ExtensionType : Object, Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        // Each list entry becomes one Element child; required marks it in the schema, but an empty
        // list just produces no children.
        [XmlElement(name = "Element", required = true)]
        protected internal List elements;

        public ExtensionType()
        {
        }

        protected ExtensionType(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }

        // Creates the list on first access so it never returns null; there is no setter, so
        // callers add items to the returned live list.
        public virtual List getElements()
        {
            if (this.elements == null)
            {
                this.elements = new ArrayList();
            }
            return this.elements;
        }

        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }
    }
}

/*
 * Carries the Value attribute of the Schema element, bound by field, with the same ikvm-backed
 * serialization as the other types.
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
    using javax.xml.bind.annotation;
    using Object = java.lang.Object;
    #endregion

    [XmlAccessorType(value = XmlAccessType.FIELD)]
    [XmlType(name = "SchemaType")]
    [Serializable]
    public class SchemaType : Object, Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        /// <summary>
        /// Optional attribute; a null field means no Value attribute in the XML.
        /// </summary>
        [XmlAttribute(name = "Value")]
        protected internal string value;

        public SchemaType()
        {
        }

        protected SchemaType(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    
        /// <summary>
        /// The "1.2" fallback reaches only callers of this getter: with the field null, getValue
        /// returns "1.2", but the binder reads the field and writes no Value attribute. Calling
        /// setValue(null) brings that default back.
        /// </summary>
        public virtual string getValue()
        {
            if (this.value == null)
            {
                return "1.2";
            }
            return this.value;
        }
    
        public virtual void setValue(string value)
        {
            this.value = value;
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

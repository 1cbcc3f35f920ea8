/*
 * Holds a single required Key attribute bound to XML through JAXB and is used for the entries of a
 * legal reference's LegalReferenceTrace list. Like the other types in this package, it supports
 * .NET serialization through IKVM's helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using be.belvilio.draratro.dics.protocol.v5;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v5
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "ConsultLegalReferenceTraceType")]
    [Serializable]
    public class ConsultLegalReferenceTraceType : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        
        /// <summary>
        /// This is the only bound member, so the element carries no content beyond this attribute;
        /// nothing here rejects a null key.
        /// </summary>
        [XmlAttribute(Name = "Key", Required = true)]
        protected internal string key;
        [LineNumberTable(39)]
        public ConsultLegalReferenceTraceType() : base()
        {
        }
        
        [LineNumberTable(new byte[] { 159, 125, 66, 104 })]
        public virtual void setKey(string value)
        {
            key = value;
        }
        
        [LineNumberTable(56)]
        public virtual string getKey()
        {
            return key;
        }
        
        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo c, StreamingContext d)
        {
            global::ikvm.@internal.Serialization.writeObject(this, c);
        }
        
        /// <summary>
        /// Restores key from the data that GetObjectData wrote.
        /// </summary>
        [HideFromJava]
        protected ConsultLegalReferenceTraceType(SerializationInfo c, StreamingContext d)
        {
            global::ikvm.@internal.Serialization.readObject(this, c);
        }
        
        [HideFromJava] void ISerializable.GetObjectData(SerializationInfo arg_0, StreamingContext arg_1) { GetObjectData(arg_0, arg_1); }
    }
}

/*
 * Wraps one string key, bound as the required Key attribute of the LegalBasisKeyType XML type,
 * with ConsultLegalBasisType registered alongside it. The accessors and the XML binding share the
 * single key field. The binding sets that field directly rather than through setKey. Serialization
 * runs through the protected virtual GetObjectData and the matching protected constructor, both
 * using the ikvm helper.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.dics.core.v3.reimbursementlaw.submit
{
    [Serializable]
    [global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(global::be.belvilio.draratro.dics.protocol.v3.ConsultLegalBasisType) })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "LegalBasisKeyType")]
    public class LegalBasisKeyType : object, global::java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        // Required only describes the XML attribute. setKey and the binding both accept null, so
        // code reading getKey should allow for it.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "Key", required = true)]
        protected internal string key;

        public LegalBasisKeyType()
        {
        }

        public virtual string getKey()
        {
            return key;
        }

        public virtual void setKey(string value)
        {
            key = value;
        }

        // The method is virtual, so a subclass can add its own state. It should still call this
        // base method so key is written.
        [SecurityCritical, global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(SerializationInfo param0, StreamingContext param1)
        {
            global::ikvm.@internal.Serialization.writeObject(this, param0);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected LegalBasisKeyType(SerializationInfo param0, StreamingContext param1)
        {
            global::ikvm.@internal.Serialization.readObject(this, param0);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            {
                GetObjectData(info, context);
            }
        }

        // Allows an instance to be passed directly where a java.io.Serializable is expected.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(LegalBasisKeyType value)
        {
            return global::java.io.Serializable.Cast(value);
        }
    }
}

/*
 * Holds one string key that the XML binding maps to the required Key attribute of the
 * FormalInterpretationKeyType XML type, and registers ConsultFormalInterpretationType with the
 * same binding context. Incoming XML fills the field without calling setKey. GetObjectData writes
 * the object through the ikvm helper, and the protected constructor reads it back, so the two must
 * stay in step.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.dics.core.v3.reimbursementlaw.submit
{
    [Serializable]
    [global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(global::be.belvilio.draratro.dics.protocol.v3.ConsultFormalInterpretationType) })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "FormalInterpretationKeyType")]
    public class FormalInterpretationKeyType : object, global::java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        // Holds whatever string arrives, with no trimming or format check. A missing attribute
        // leaves it null.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "Key", required = true)]
        protected internal string key;

        public FormalInterpretationKeyType()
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

        [SecurityCritical, global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(SerializationInfo param0, StreamingContext param1)
        {
            global::ikvm.@internal.Serialization.writeObject(this, param0);
        }

        // The deserialization path skips the parameterless constructor. key comes only from what
        // readObject restores.
        [global::IKVM.Attributes.HideFromJava]
        protected FormalInterpretationKeyType(SerializationInfo param0, StreamingContext param1)
        {
            global::ikvm.@internal.Serialization.readObject(this, param0);
        }

        // An explicit implementation, so callers reach serialization only through the
        // ISerializable interface. They then land in the overridable protected method.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            {
                GetObjectData(info, context);
            }
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(FormalInterpretationKeyType value)
        {
            return global::java.io.Serializable.Cast(value);
        }
    }
}

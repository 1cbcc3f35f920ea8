/*
 * Holds one string key that the XML binding maps to the required Key attribute of the
 * LegalReferenceKeyType XML type. It registers two further types, ConsultLegalReferenceType and
 * ConsultLegalReferenceTraceType, with any binding context built from this class. The binding
 * writes the field directly. The ikvm-backed GetObjectData and protected constructor save and
 * restore it for .NET serialization.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.dics.core.v3.reimbursementlaw.submit
{
    [Serializable]
    [global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(global::be.belvilio.draratro.dics.protocol.v3.ConsultLegalReferenceType), typeof(global::be.belvilio.draratro.dics.protocol.v3.ConsultLegalReferenceTraceType) })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "LegalReferenceKeyType")]
    public class LegalReferenceKeyType : object, global::java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        // The field is set without validation by both setKey and the binding, so an empty or null
        // key passes through unchanged.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "Key", required = true)]
        protected internal string key;

        public LegalReferenceKeyType()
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

        // Rebuilds the object from serialized data without running the parameterless constructor.
        // Only state written by GetObjectData comes back.
        [global::IKVM.Attributes.HideFromJava]
        protected LegalReferenceKeyType(SerializationInfo param0, StreamingContext param1)
        {
            global::ikvm.@internal.Serialization.readObject(this, param0);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            {
                GetObjectData(info, context);
            }
        }

        // Lets this key be handed to Java-typed APIs that take java.io.Serializable without a
        // manual cast.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(LegalReferenceKeyType value)
        {
            return global::java.io.Serializable.Cast(value);
        }
    }
}

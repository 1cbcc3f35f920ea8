/*
 * Wraps one string code that the XML binding maps to the required Code attribute of the
 * VirtualFormKeyType XML type. It also lists VirtualFormWithStandardsType so a binding context
 * built from this class knows that type too. The serialization members at the bottom pair up:
 * GetObjectData writes state through the ikvm helper, and the protected constructor reads it back.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.dics.core.v3.refdata
{
    [Serializable]
    [global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(global::be.belvilio.draratro.dics.protocol.v3.VirtualFormWithStandardsType) })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "VirtualFormKeyType")]
    public class VirtualFormKeyType : object, global::java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        // The binding reads and writes this field itself, not through getCode or setCode, so both
        // paths must see the same value. A missing attribute leaves it null.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "Code", required = true)]
        protected internal string code;

        public VirtualFormKeyType()
        {
        }

        public virtual string getCode()
        {
            return code;
        }

        public virtual void setCode(string value)
        {
            code = value;
        }

        [SecurityCritical, global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(SerializationInfo param0, StreamingContext param1)
        {
            global::ikvm.@internal.Serialization.writeObject(this, param0);
        }

        // The .NET formatter calls this constructor when deserializing, and the parameterless
        // constructor does not run. State comes only from readObject, which must match what
        // GetObjectData wrote.
        [global::IKVM.Attributes.HideFromJava]
        protected VirtualFormKeyType(SerializationInfo param0, StreamingContext param1)
        {
            global::ikvm.@internal.Serialization.readObject(this, param0);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            {
                GetObjectData(info, context);
            }
        }

        // Lets an instance be handed to any API typed as java.io.Serializable without an explicit
        // cast.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(VirtualFormKeyType value)
        {
            return global::java.io.Serializable.Cast(value);
        }
    }
}

/*
 * Carries one string code, bound as the required Code attribute of the WadaKeyType XML type, with
 * WadaType registered alongside it for any binding context built from this class. getCode and
 * setCode expose the same field the XML binding fills. Serialization goes through a protected
 * virtual GetObjectData, reached via the explicit ISerializable method, and a matching protected
 * constructor.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.dics.core.v3.refdata
{
    [Serializable]
    [global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(global::be.belvilio.draratro.dics.protocol.v3.WadaType) })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "WadaKeyType")]
    public class WadaKeyType : object, global::java.io.Serializable.__Interface, ISerializable
    {
        // Java serialization compares this value when reading an object back, so keep it unchanged
        // while the stored fields stay compatible.
        private const long serialVersionUID = 1L;

        [global::javax.xml.bind.annotation.XmlAttribute(name = "Code", required = true)]
        protected internal string code;

        public WadaKeyType()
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

        // Delegates all field writing to the ikvm helper. Any new field added to the class is
        // stored only as far as that helper covers it.
        [SecurityCritical, global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(SerializationInfo param0, StreamingContext param1)
        {
            global::ikvm.@internal.Serialization.writeObject(this, param0);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected WadaKeyType(SerializationInfo param0, StreamingContext param1)
        {
            global::ikvm.@internal.Serialization.readObject(this, param0);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            {
                GetObjectData(info, context);
            }
        }

        // Converts an instance for use wherever java.io.Serializable is required.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(WadaKeyType value)
        {
            return global::java.io.Serializable.Cast(value);
        }
    }
}

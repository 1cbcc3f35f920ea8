/*
 * Holds one string code that the XML binding writes and reads as the required Code attribute of
 * the SubstanceKeyType XML type. The same object can also go through .NET serialization and be
 * passed where java.io.Serializable is expected. The binding touches the field directly. The
 * GetObjectData method and the protected constructor form the matching pair that stores and
 * restores that field through the ikvm serialization helper.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.dics.core.v3.refdata
{
    [Serializable]
    [global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(global::be.belvilio.draratro.dics.protocol.v3.SubstanceWithStandardsType) })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "SubstanceKeyType")]
    public class SubstanceKeyType : object, global::java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        // Field access means the binding sets code directly and skips setCode, so logic added to
        // the setter would not run on incoming XML. Nothing here rejects null, even though the
        // attribute is marked required.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "Code", required = true)]
        protected internal string code;

        public SubstanceKeyType()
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

        [global::IKVM.Attributes.HideFromJava]
        protected SubstanceKeyType(SerializationInfo param0, StreamingContext param1)
        {
            global::ikvm.@internal.Serialization.readObject(this, param0);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            {
                // Forwards to the protected virtual overload, so a subclass changes serialization
                // by overriding that overload alone.
                GetObjectData(info, context);
            }
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(SubstanceKeyType value)
        {
            return global::java.io.Serializable.Cast(value);
        }
    }
}

/*
 * Holds one 16-bit sequence number that the XML binding maps to the required SequenceNr attribute
 * of the AttachmentKeyType XML type, and registers ConsultAttachmentType with the same binding
 * context. Because the field is a primitive short, it can never be null. The binding writes it
 * directly, and .NET serialization saves and restores it through the ikvm helper.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.dics.core.v3.reimbursementlaw.submit
{
    [Serializable]
    [global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(global::be.belvilio.draratro.dics.protocol.v3.ConsultAttachmentType) })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "AttachmentKeyType")]
    public class AttachmentKeyType : object, global::java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        // The value must fit in -32768 to 32767; for example, SequenceNr="3" gives 3. If the
        // object is created and the attribute is never set, the field keeps its default of 0, so 0
        // cannot be told apart from an unset value.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "SequenceNr", required = true)]
        protected internal short sequenceNr;

        public AttachmentKeyType()
        {
        }

        public virtual short getSequenceNr()
        {
            return sequenceNr;
        }

        // Stores the value as given, with no range or sign check; negative numbers are accepted.
        public virtual void setSequenceNr(short value)
        {
            sequenceNr = value;
        }

        [SecurityCritical, global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(SerializationInfo param0, StreamingContext param1)
        {
            global::ikvm.@internal.Serialization.writeObject(this, param0);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected AttachmentKeyType(SerializationInfo param0, StreamingContext param1)
        {
            global::ikvm.@internal.Serialization.readObject(this, param0);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            {
                GetObjectData(info, context);
            }
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(AttachmentKeyType value)
        {
            return global::java.io.Serializable.Cast(value);
        }
    }
}

/*
 * Binds one required XML attribute, SequenceNr, as a 16-bit signed number in a key object that
 * JAXB and both Java and .NET serialization can handle. JAXB works on the sequenceNr field
 * directly, and the accessors pass the value through. GetObjectData and the protected constructor
 * save and restore the object through ikvm.internal.Serialization.
 */
namespace be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit
{
    /// <summary>
    /// FIELD access binds sequenceNr itself. XmlSeeAlso pulls the listed protocol type into the
    /// JAXB context.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] {typeof(global::be.belvilio.draratro.dics.protocol.v4.ConsultAttachmentType)}), javax.xml.bind.annotation.XmlType(Name = "AttachmentKeyType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class AttachmentKeyType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        // As a primitive, this field can never be null. It starts at 0, so an instance that was
        // never set still has a value that can be written out. Values are limited to -32768
        // through 32767.
        [javax.xml.bind.annotation.XmlAttribute(Name = "SequenceNr", Required = true)]
        protected internal short sequenceNr;

        [global::IKVM.Attributes.LineNumberTable(44)]
        public AttachmentKeyType()
        {
        }

        // Returns 0 on a new instance, not an absent value.
        [global::IKVM.Attributes.LineNumberTable(57)]
        public virtual short getSequenceNr()
        {
            return this.sequenceNr;
        }

        // The value goes out to int and back to short, which leaves it unchanged. For example, -5
        // becomes -5 and then -5 again, so no range check or clamping takes place.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 126, 97, 67, 104 })]
        public virtual void setSequenceNr(short value)
        {
            int num = (int)value;
            this.sequenceNr = (short)num;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(AttachmentKeyType A_0)
        {
            return global::java.io.Serializable.Cast(A_0);
        }

        [global::IKVM.Attributes.HideFromJava, global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo arg_0, global::System.Runtime.Serialization.StreamingContext arg_1)
        {
            this.GetObjectData(arg_0, arg_1);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected AttachmentKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}

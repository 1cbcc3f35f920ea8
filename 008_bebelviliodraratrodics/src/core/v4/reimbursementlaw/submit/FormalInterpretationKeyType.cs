/*
 * Holds one required XML attribute, Key, as a JAXB-bound key object that can also be saved with
 * Java serialization or .NET ISerializable serialization. JAXB reads and writes the key field
 * directly, and getKey and setKey just pass it through. GetObjectData writes the object through
 * ikvm.internal.Serialization, and the protected constructor reads it back from the same data.
 */
namespace be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit
{
    /// <summary>
    /// FIELD access binds the key field, not the accessors. XmlSeeAlso adds the listed protocol
    /// type to any JAXB context made from this class.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] {typeof(global::be.belvilio.draratro.dics.protocol.v4.ConsultFormalInterpretationType)}), javax.xml.bind.annotation.XmlType(Name = "FormalInterpretationKeyType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class FormalInterpretationKeyType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        // Java deserialization rejects a stream whose value differs, so keep this unchanged.
        private const long serialVersionUID = 1L;
        [javax.xml.bind.annotation.XmlAttribute(Name = "Key", Required = true)]
        protected internal string key;

        [global::IKVM.Attributes.LineNumberTable(44)]
        public FormalInterpretationKeyType()
        {
        }

        // Null until setKey runs or unmarshalling fills it.
        [global::IKVM.Attributes.LineNumberTable(61)]
        public virtual string getKey()
        {
            return this.key;
        }

        // Stores the given string directly, so null or empty is accepted.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 98, 104 })]
        public virtual void setKey(string value)
        {
            this.key = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(FormalInterpretationKeyType A_0)
        {
            return global::java.io.Serializable.Cast(A_0);
        }

        [global::IKVM.Attributes.HideFromJava, global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Forwards to the protected virtual method so that overrides apply.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo arg_0, global::System.Runtime.Serialization.StreamingContext arg_1)
        {
            this.GetObjectData(arg_0, arg_1);
        }

        // .NET serialization calls this constructor to rebuild the object saved by GetObjectData.
        [global::IKVM.Attributes.HideFromJava]
        protected FormalInterpretationKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}

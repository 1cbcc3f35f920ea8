/*
 * Wraps a single required XML attribute, Key, in a key object for JAXB binding that also supports
 * Java and .NET serialization. JAXB binds the key field directly, and the accessors pass it
 * through. On the .NET side, GetObjectData saves the object and the protected constructor restores
 * it, and both rely on ikvm.internal.Serialization.
 */
namespace be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit
{
    /// <summary>
    /// FIELD access makes JAXB use the key field. XmlSeeAlso makes the listed protocol type known
    /// to the same context.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] {typeof(global::be.belvilio.draratro.dics.protocol.v4.ConsultLegalBasisType)}), javax.xml.bind.annotation.XmlType(Name = "LegalBasisKeyType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class LegalBasisKeyType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        // Changing this value makes existing Java-serialized instances fail to load.
        private const long serialVersionUID = 1L;
        [javax.xml.bind.annotation.XmlAttribute(Name = "Key", Required = true)]
        protected internal string key;

        [global::IKVM.Attributes.LineNumberTable(44)]
        public LegalBasisKeyType()
        {
        }

        // Returns null until a value is set or unmarshalled.
        [global::IKVM.Attributes.LineNumberTable(61)]
        public virtual string getKey()
        {
            return this.key;
        }

        // Assigns the value without checks, so a null key passes straight through.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 98, 104 })]
        public virtual void setKey(string value)
        {
            this.key = value;
        }

        // Converts through java.io.Serializable.Cast so the object fits where that Java interface
        // is expected.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(LegalBasisKeyType A_0)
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

        // The deserialization constructor that .NET serialization uses, paired with GetObjectData.
        [global::IKVM.Attributes.HideFromJava]
        protected LegalBasisKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}

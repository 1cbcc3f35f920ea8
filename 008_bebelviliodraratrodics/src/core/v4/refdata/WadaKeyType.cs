/*
 * Carries one required XML attribute, Code, as a JAXB-bound key object that also supports Java and
 * .NET serialization. JAXB accesses the code field itself, and the accessors only expose it. The
 * .NET save path is GetObjectData and the restore path is the protected constructor, and both hand
 * the work to ikvm.internal.Serialization.
 */
namespace be.belvilio.draratro.dics.core.v4.refdata
{
    /// <summary>
    /// FIELD access ties JAXB to the field. XmlSeeAlso makes a context for this class also know the
    /// listed protocol type.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] {typeof(global::be.belvilio.draratro.dics.protocol.v4.WadaType)}), javax.xml.bind.annotation.XmlType(Name = "WadaKeyType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class WadaKeyType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        // Changing this makes earlier Java-serialized instances fail to load.
        private const long serialVersionUID = 1L;
        [javax.xml.bind.annotation.XmlAttribute(Name = "Code", Required = true)]
        protected internal string code;

        [global::IKVM.Attributes.LineNumberTable(44)]
        public WadaKeyType()
        {
        }

        // Returns null until setCode or unmarshalling supplies a value.
        [global::IKVM.Attributes.LineNumberTable(61)]
        public virtual string getCode()
        {
            return this.code;
        }

        // Stores the value with no check, so null passes straight through.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 98, 104 })]
        public virtual void setCode(string value)
        {
            this.code = value;
        }

        // Converts through java.io.Serializable.Cast so the object can be used where Java expects
        // that interface type.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(WadaKeyType A_0)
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

        // .NET serialization calls this constructor to restore fields written by GetObjectData.
        [global::IKVM.Attributes.HideFromJava]
        protected WadaKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}

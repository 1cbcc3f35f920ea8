/*
 * Holds one required XML attribute, Code, as a key object for JAXB binding. The same object can
 * also move through Java serialization and through .NET ISerializable serialization. JAXB works on
 * the code field itself, and the accessors are plain pass-throughs. On the .NET side,
 * GetObjectData saves through ikvm.internal.Serialization and the protected constructor restores
 * from it, so they work as a matched pair.
 */
namespace be.belvilio.draratro.dics.core.v4.refdata
{
    /// <summary>
    /// With FIELD access the code field is what JAXB binds. XmlSeeAlso pulls the listed protocol
    /// type into any JAXB context created from this class.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] {typeof(global::be.belvilio.draratro.dics.protocol.v4.SubstanceWithStandardsType)}), javax.xml.bind.annotation.XmlType(Name = "SubstanceKeyType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class SubstanceKeyType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        // Must stay fixed for existing serialized data to keep loading under Java serialization.
        private const long serialVersionUID = 1L;
        [javax.xml.bind.annotation.XmlAttribute(Name = "Code", Required = true)]
        protected internal string code;

        [global::IKVM.Attributes.LineNumberTable(44)]
        public SubstanceKeyType()
        {
        }

        // Gives null until a value is set or unmarshalled.
        [global::IKVM.Attributes.LineNumberTable(61)]
        public virtual string getCode()
        {
            return this.code;
        }

        // Keeps whatever string is passed, null included, without validation.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 98, 104 })]
        public virtual void setCode(string value)
        {
            this.code = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(SubstanceKeyType A_0)
        {
            return global::java.io.Serializable.Cast(A_0);
        }

        [global::IKVM.Attributes.HideFromJava, global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // The explicit interface form forwards to the protected virtual method, so subclasses can
        // replace the behaviour.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo arg_0, global::System.Runtime.Serialization.StreamingContext arg_1)
        {
            this.GetObjectData(arg_0, arg_1);
        }

        // The .NET serializer calls this constructor to rebuild the object from the data that
        // GetObjectData wrote.
        [global::IKVM.Attributes.HideFromJava]
        protected SubstanceKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}

/*
 * Binds a single required XML attribute, Code, to a key object usable with JAXB, Java
 * serialization and .NET ISerializable serialization. JAXB reads and writes the code field
 * directly, while getCode and setCode pass it through for callers. Saving goes through
 * GetObjectData into ikvm.internal.Serialization, and loading goes through the protected
 * constructor, which reads from the same mechanism.
 */
namespace be.belvilio.draratro.dics.core.v4.refdata
{
    /// <summary>
    /// FIELD access binds code rather than the accessors. XmlSeeAlso adds the listed protocol type
    /// to any JAXB context built for this class.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] {typeof(global::be.belvilio.draratro.dics.protocol.v4.VirtualFormWithStandardsType)}), javax.xml.bind.annotation.XmlType(Name = "VirtualFormKeyType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class VirtualFormKeyType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        // Serialized Java streams are checked against this value, so it must not change while old
        // data must still load.
        private const long serialVersionUID = 1L;
        [javax.xml.bind.annotation.XmlAttribute(Name = "Code", Required = true)]
        protected internal string code;

        [global::IKVM.Attributes.LineNumberTable(44)]
        public VirtualFormKeyType()
        {
        }

        // Null until set or filled in by unmarshalling.
        [global::IKVM.Attributes.LineNumberTable(61)]
        public virtual string getCode()
        {
            return this.code;
        }

        // Assigns the value directly, so a null or empty code is accepted here.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 98, 104 })]
        public virtual void setCode(string value)
        {
            this.code = value;
        }

        // Lets an instance be passed wherever java.io.Serializable is expected, converting through
        // Serializable.Cast.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(VirtualFormKeyType A_0)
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

        // The deserialization constructor that .NET serialization uses, the counterpart of
        // GetObjectData.
        [global::IKVM.Attributes.HideFromJava]
        protected VirtualFormKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}

/*
 * Wraps one required XML attribute, RegimeType, an arbitrary-size integer, as a key object bound
 * by JAXB and serializable under both Java and .NET. JAXB binds the regimeType field directly, and
 * the accessors pass the same reference in and out. GetObjectData and the protected constructor
 * are the .NET save and restore pair, and both go through ikvm.internal.Serialization.
 */
namespace be.belvilio.draratro.dics.core.v4.reimbursement.submit
{
    /// <summary>
    /// FIELD access binds regimeType itself. XmlSeeAlso puts the listed protocol type into any JAXB
    /// context built for this class.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] {typeof(global::be.belvilio.draratro.dics.protocol.v4.ConsultCopaymentType)}), javax.xml.bind.annotation.XmlType(Name = "CopaymentKeyType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class CopaymentKeyType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        // Java serialization requires this value to match between writer and reader, so changing
        // it breaks older data.
        private const long serialVersionUID = 1L;
        // BigInteger has no fixed range, so a large value such as 10 to the 30th is held exactly,
        // with no overflow.
        [javax.xml.bind.annotation.XmlAttribute(Name = "RegimeType", Required = true)]
        protected internal global::java.math.BigInteger regimeType;

        [global::IKVM.Attributes.LineNumberTable(45)]
        public CopaymentKeyType()
        {
        }

        // Returns the stored reference, which is null until a value is set or unmarshalled.
        [global::IKVM.Attributes.LineNumberTable(62)]
        public virtual global::java.math.BigInteger getRegimeType()
        {
            return this.regimeType;
        }

        // Assigns the reference directly, with no range or null check.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 130, 104 })]
        public virtual void setRegimeType(global::java.math.BigInteger value)
        {
            this.regimeType = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(CopaymentKeyType A_0)
        {
            return global::java.io.Serializable.Cast(A_0);
        }

        [global::IKVM.Attributes.HideFromJava, global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Forwards to the protected virtual method, so subclass overrides take effect during .NET
        // serialization.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo arg_0, global::System.Runtime.Serialization.StreamingContext arg_1)
        {
            this.GetObjectData(arg_0, arg_1);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected CopaymentKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}

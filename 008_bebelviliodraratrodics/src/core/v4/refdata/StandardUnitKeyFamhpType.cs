/*
 * Wraps one required XML attribute, Name, in a key object that JAXB can bind and that both Java
 * and .NET serialization can save and restore. JAXB reads and writes the name field directly. The
 * getter and setter only give other code access to it. For .NET serialization, GetObjectData
 * writes the object through ikvm.internal.Serialization and the protected constructor reads it
 * back, so the two must stay paired.
 */
namespace be.belvilio.draratro.dics.core.v4.refdata
{
    /// <summary>
    /// FIELD access makes JAXB bind the field below instead of the accessors. XmlSeeAlso makes a
    /// JAXB context built for this class also load the listed protocol type.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] {typeof(global::be.belvilio.draratro.dics.protocol.v4.StandardUnitFamhpType)}), javax.xml.bind.annotation.XmlType(Name = "StandardUnitKeyFamhpType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class StandardUnitKeyFamhpType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        // Java deserialization compares this value with the stream, so changing it stops earlier
        // serialized instances from loading.
        private const long serialVersionUID = 1L;
        [javax.xml.bind.annotation.XmlAttribute(Name = "Name", Required = true)]
        protected internal string name;

        [global::IKVM.Attributes.LineNumberTable(44)]
        public StandardUnitKeyFamhpType()
        {
        }

        // Returns null until setName runs or unmarshalling supplies the attribute.
        [global::IKVM.Attributes.LineNumberTable(61)]
        public virtual string getName()
        {
            return this.name;
        }

        // Stores the reference as given, with no check, so a null or empty value reaches
        // marshalling unchanged.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 98, 104 })]
        public virtual void setName(string value)
        {
            this.name = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(StandardUnitKeyFamhpType A_0)
        {
            return global::java.io.Serializable.Cast(A_0);
        }

        [global::IKVM.Attributes.HideFromJava, global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Forwards to the protected virtual method, so an override in a subclass is what .NET
        // serialization runs.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo arg_0, global::System.Runtime.Serialization.StreamingContext arg_1)
        {
            this.GetObjectData(arg_0, arg_1);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected StandardUnitKeyFamhpType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}

/*
 * Represents a packaging-type key as the XML attribute Code. With FIELD access, JAXB reads and
 * writes the field itself rather than going through getCode or setCode. The .NET serialization
 * hooks pass the object to IKVM's Java serialization: GetObjectData writes it and the protected
 * constructor reads it back. XmlSeeAlso includes the listed protocol type whenever this class is
 * bound.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java = global::java;
using javax = global::javax;

#pragma warning disable 1591

namespace be.belvilio.draratro.dics.core.v3.refdata
{
    /// <summary>
    /// <para>Java class be.belvilio.draratro.dics.core.v3.refdata.PackagingTypeKeyType</para>
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "PackagingTypeKeyType")]
    [global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] {typeof(global::be.belvilio.draratro.dics.protocol.v3.PackagingTypeType)})]
    public class PackagingTypeKeyType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        
        // A schema-required attribute, not checked here. A null value is written without the
        // attribute.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "Code", required = true)]
        protected internal string code;
        
        // Keep this fixed so previously serialized streams stay compatible.
        private const long serialVersionUID = 1L;
        
        // Starts with code null until setCode or unmarshalling fills it.
        [LineNumberTable(44)]
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public PackagingTypeKeyType() : base()
        {
        }
        
        public virtual string getCode()
        {
            return this.code;
        }
        
        // Overwrites code unconditionally.
        public virtual void setCode(string value)
        {
            this.code = value;
        }
        
        // Exposes the instance as java.io.Serializable for Java-typed callers.
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(PackagingTypeKeyType value)
        {
            return global::java.io.Serializable.Cast(value);
        }

        // Fills info through Java serialization of this object.
        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        // Delegates to the virtual method so derived types can extend it.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) => GetObjectData(info, context);

        // Rebuilds the instance from info through Java deserialization.
        [HideFromJava]
        protected PackagingTypeKeyType(SerializationInfo info, StreamingContext context) : base()
        {
            Serialization.readObject(this, info);
        }
    }
}

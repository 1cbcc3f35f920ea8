/*
 * Wraps one packaging-closure key, the string in the XML attribute Code. JAXB reads and writes it
 * straight from the field, because the accessor type is FIELD. The getter and setter are plain
 * field access with no checks. .NET serialization goes through GetObjectData and the protected
 * constructor, which delegate to IKVM's Java serialization. XmlSeeAlso adds the listed protocol
 * type to any JAXB context that binds this class.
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
    /// <para>Java class be.belvilio.draratro.dics.core.v3.refdata.PackagingClosureKeyType</para>
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "PackagingClosureKeyType")]
    [global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] {typeof(global::be.belvilio.draratro.dics.protocol.v3.PackagingClosureType)})]
    public class PackagingClosureKeyType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        
        // Required in the schema mapping, but nothing here enforces it. A null value is marshalled
        // with the Code attribute absent.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "Code", required = true)]
        protected internal string code;
        
        // Must stay the same for earlier Java-serialized instances to read back.
        private const long serialVersionUID = 1L;
        
        // Leaves code null. It is used by JAXB unmarshalling and by ObjectFactory.
        [LineNumberTable(44)]
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public PackagingClosureKeyType() : base()
        {
        }
        
        public virtual string getCode()
        {
            return this.code;
        }
        
        // Stores the value as given, with no validation or trimming.
        public virtual void setCode(string value)
        {
            this.code = value;
        }
        
        // Converts to the Java Serializable interface type for Java APIs that expect it.
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(PackagingClosureKeyType value)
        {
            return global::java.io.Serializable.Cast(value);
        }

        // Writes the object's fields into info through Java serialization.
        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        // Routes the interface call to the virtual method, so subclass overrides apply.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) => GetObjectData(info, context);

        // Deserialization constructor, which repopulates code from info.
        [HideFromJava]
        protected PackagingClosureKeyType(SerializationInfo info, StreamingContext context) : base()
        {
            Serialization.readObject(this, info);
        }
    }
}

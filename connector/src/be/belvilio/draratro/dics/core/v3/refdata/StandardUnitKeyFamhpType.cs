/*
 * Wraps a standard-unit key that, unlike the other key types, is the XML attribute Name rather
 * than Code. JAXB binds the name field directly under FIELD access, and getName and setName are
 * simple field access. .NET serialization is delegated to IKVM's Java serialization through
 * GetObjectData and the protected constructor. The protocol type named in XmlSeeAlso is included
 * whenever this class is bound.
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
    /// <para>Java class be.belvilio.draratro.dics.core.v3.refdata.StandardUnitKeyFamhpType</para>
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "StandardUnitKeyFamhpType")]
    [global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] {typeof(global::be.belvilio.draratro.dics.protocol.v3.StandardUnitFamhpType)})]
    public class StandardUnitKeyFamhpType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        
        // Required by the mapping. Left null, it is marshalled without the Name attribute.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "Name", required = true)]
        protected internal string name;
        
        // Java serialization compares this value on read, so keep it unchanged.
        private const long serialVersionUID = 1L;
        
        // Leaves name null until setName or unmarshalling sets it.
        [LineNumberTable(44)]
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public StandardUnitKeyFamhpType() : base()
        {
        }
        
        public virtual string getName()
        {
            return this.name;
        }
        
        // Stores any value, null included, without checks.
        public virtual void setName(string value)
        {
            this.name = value;
        }
        
        // Converts to java.io.Serializable for Java-typed parameters.
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(StandardUnitKeyFamhpType value)
        {
            return global::java.io.Serializable.Cast(value);
        }

        // Puts the name field into info using Java serialization.
        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        // Forwards to the overridable method.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) => GetObjectData(info, context);

        // Restores name from info during deserialization.
        [HideFromJava]
        protected StandardUnitKeyFamhpType(SerializationInfo info, StreamingContext context) : base()
        {
            Serialization.readObject(this, info);
        }
    }
}

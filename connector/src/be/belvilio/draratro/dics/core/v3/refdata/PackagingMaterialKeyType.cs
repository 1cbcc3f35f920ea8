/*
 * Carries one packaging-material key as the XML attribute Code. JAXB binds the field directly
 * because the accessor type is FIELD, so the getter and setter are not used during marshalling.
 * .NET serialization delegates in both directions to IKVM's Java serialization: GetObjectData
 * writes the object and the protected constructor reads it back. The protocol type in XmlSeeAlso
 * joins the JAXB context along with this class.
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
    /// <para>Java class be.belvilio.draratro.dics.core.v3.refdata.PackagingMaterialKeyType</para>
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "PackagingMaterialKeyType")]
    [global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] {typeof(global::be.belvilio.draratro.dics.protocol.v3.PackagingMaterialType)})]
    public class PackagingMaterialKeyType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        
        // Marked required for the schema. If it is left null, the output element lacks the Code
        // attribute.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "Code", required = true)]
        protected internal string code;
        
        // The Java serialization version. A different value makes older serialized data
        // unreadable.
        private const long serialVersionUID = 1L;
        
        // Creates an instance with code null. JAXB needs this no-argument constructor.
        [LineNumberTable(44)]
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public PackagingMaterialKeyType() : base()
        {
        }
        
        public virtual string getCode()
        {
            return this.code;
        }
        
        // Accepts null or any string as is.
        public virtual void setCode(string value)
        {
            this.code = value;
        }
        
        // Allows implicit use where java.io.Serializable is expected.
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(PackagingMaterialKeyType value)
        {
            return global::java.io.Serializable.Cast(value);
        }

        // Serializes this object's fields into info using Java serialization rules.
        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        // Forwards to the overridable method.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) => GetObjectData(info, context);

        // Restores code from info when .NET deserializes the object.
        [HideFromJava]
        protected PackagingMaterialKeyType(SerializationInfo info, StreamingContext context) : base()
        {
            Serialization.readObject(this, info);
        }
    }
}

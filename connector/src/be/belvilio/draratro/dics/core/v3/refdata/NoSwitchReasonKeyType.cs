/*
 * Holds one reference-data key, the string in the XML attribute Code, and maps it to and from XML
 * through JAXB and through .NET serialization. The XML form comes from the field itself, because
 * the accessor type is FIELD, not from getCode and setCode. For .NET serialization, GetObjectData
 * and the protected constructor hand the object to the IKVM Java serialization routines. The
 * protocol type listed in XmlSeeAlso is bound in the same JAXB context whenever this class is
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
    /// <para>Java class be.belvilio.draratro.dics.core.v3.refdata.NoSwitchReasonKeyType</para>
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "NoSwitchReasonKeyType")]
    [global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] {typeof(global::be.belvilio.draratro.dics.protocol.v3.NoSwitchReasonType)})]
    public class NoSwitchReasonKeyType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        
        // Required in the schema mapping, but setCode accepts any value. If the field is left
        // null, the marshalled element has no Code attribute.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "Code", required = true)]
        protected internal string code;
        
        // Java serialization compares this value when reading a stream, so changing it breaks
        // objects serialized before the change.
        private const long serialVersionUID = 1L;
        
        // Leaves code null. JAXB and ObjectFactory create instances through this constructor.
        [LineNumberTable(44)]
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public NoSwitchReasonKeyType() : base()
        {
        }
        
        public virtual string getCode()
        {
            return this.code;
        }
        
        public virtual void setCode(string value)
        {
            this.code = value;
        }
        
        // Lets an instance be passed to Java APIs that are typed as java.io.Serializable.
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(NoSwitchReasonKeyType value)
        {
            return global::java.io.Serializable.Cast(value);
        }

        // Writes the object's fields into info through Java serialization. It is virtual so
        // subclasses can take part.
        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        // Forwards to the virtual overload, so an override in a subclass is used.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) => GetObjectData(info, context);

        // The deserialization counterpart, which restores code from info through Java
        // serialization.
        [HideFromJava]
        protected NoSwitchReasonKeyType(SerializationInfo info, StreamingContext context) : base()
        {
            Serialization.readObject(this, info);
        }
    }
}

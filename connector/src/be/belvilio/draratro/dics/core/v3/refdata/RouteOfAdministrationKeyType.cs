/*
 * Holds a route-of-administration key in the XML attribute Code. Under FIELD access, JAXB binds
 * the field itself, so getCode and setCode matter only to callers. .NET serialization goes through
 * IKVM's Java serialization routines via GetObjectData and the protected constructor. XmlSeeAlso
 * brings the listed protocol type into any JAXB context that includes this class.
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
    /// <para>Java class be.belvilio.draratro.dics.core.v3.refdata.RouteOfAdministrationKeyType</para>
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "RouteOfAdministrationKeyType")]
    [global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] {typeof(global::be.belvilio.draratro.dics.protocol.v3.RouteOfAdministrationWithStandardsType)})]
    public class RouteOfAdministrationKeyType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        
        // Required in the mapping, but setCode allows null. A null value yields no Code attribute
        // when marshalled.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "Code", required = true)]
        protected internal string code;
        
        // Fixed Java serialization version. Older serialized data depends on it staying the same.
        private const long serialVersionUID = 1L;
        
        // Produces an instance with code null, as JAXB requires.
        [LineNumberTable(44)]
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public RouteOfAdministrationKeyType() : base()
        {
        }
        
        public virtual string getCode()
        {
            return this.code;
        }
        
        // Replaces code with no validation.
        public virtual void setCode(string value)
        {
            this.code = value;
        }
        
        // Allows passing the instance where java.io.Serializable is required.
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(RouteOfAdministrationKeyType value)
        {
            return global::java.io.Serializable.Cast(value);
        }

        // Writes this object's state into info via Java serialization.
        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        // Routes through the virtual method so subclasses can extend serialization.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) => GetObjectData(info, context);

        // Repopulates code from info on deserialization.
        [HideFromJava]
        protected RouteOfAdministrationKeyType(SerializationInfo info, StreamingContext context) : base()
        {
            Serialization.readObject(this, info);
        }
    }
}

/*
 * Extends SelfRefType with two optional elements, Quality as a plain string and Value as a
 * ValueRefString, written in that order after the inherited content. The getters and setters only
 * store and return the references, with no validation or defaulting, so either field can be null.
 * Unlike the classes that derive from Object, this class adds no GetObjectData of its own. Its
 * deserialization constructor passes straight to the base constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;
using javax.xml.bind.annotation;

using Serializable = java.io.Serializable;

namespace be.belvilio.draratro.genericinsurability.core.v1
{
    [Serializable]
    [XmlAccessorType(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlAccessorType;",
        "value",
        new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" }
    })]
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "NihiiType",
        "propOrder", new object[] { (byte)91, "quality", "value" } })]
    [Implements(new string[] { "java.io.Serializable" })]
    public class NihiiType : SelfRefType, Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // Optional Quality element. It is null until set, and setQuality accepts any string,
        // including null.
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Quality" })]
        protected internal string quality;

        // Optional Value element. It shares its name with the setter parameter, which is why
        // setValue must write through this.
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Value" })]
        protected internal ValueRefString value;

        [LineNumberTable(47)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public NihiiType()
        {
        }

        public virtual string getQuality()
        {
            return quality;
        }

        public virtual void setQuality(string value)
        {
            quality = value;
        }

        public virtual ValueRefString getValue()
        {
            return value;
        }

        public virtual void setValue(ValueRefString value)
        {
            // Without the this qualifier, the assignment would write the parameter to itself and
            // the field would stay unchanged.
            this.value = value;
        }

        // Runs only the base deserialization constructor. Restoring quality and value depends
        // entirely on what that base does.
        [HideFromJava]
        protected NihiiType(SerializationInfo v, StreamingContext @as)
            : base(v, @as)
        {
        }
    }
}

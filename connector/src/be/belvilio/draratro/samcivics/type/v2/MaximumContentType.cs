/*
 * Holds a float amount with a free-text unit, mapped by JAXB to an element whose text content is
 * the number and whose required unit attribute is the string. Unlike the age and duration types,
 * the unit is a plain string, so no set of allowed values is enforced here. JAXB fills the fields
 * directly under FIELD access. A new instance has value 0 and a null unit. .NET serialization goes
 * through ikvm.internal.Serialization in GetObjectData and the protected constructor.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;

namespace be.belvilio.draratro.samcivics.type.v2
{
    
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(Name="MaximumContentType", PropOrder=new string[] { "value" })]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    public class MaximumContentType : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
    {
        // This is the Java serialization version number; changing it makes previously written
        // streams unreadable.
        private const long serialVersionUID = 1L;

        // This becomes the element's text content; unmarshalling writes the field directly rather
        // than calling setValue.
        [global::javax.xml.bind.annotation.XmlValue()]
        protected internal float value;

        // Any string is accepted, including null or empty; a null value leaves the required unit
        // attribute unset.
        [global::javax.xml.bind.annotation.XmlAttribute(Name="unit", Required=true)]
        protected internal string unit;


        [global::IKVM.Attributes.LineNumberTable((ushort)42)]
        public MaximumContentType()
            : base()
        {
        }

        [global::IKVM.Attributes.LineNumberTable((ushort)57)]
        public virtual float getValue()
        {
            return value;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 126, 98, 105 })]
        public virtual void setValue(float value)
        {
            this.value = (float) value;
        }

        [global::IKVM.Attributes.LineNumberTable((ushort)77)]
        public virtual string getUnit()
        {
            return unit;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 98, 104 })]
        public virtual void setUnit(string value)
        {
            this.unit = value;
        }
#pragma warning disable 0169
        // Wraps this same reference, not a copy, so the object can be used where
        // java.io.Serializable is expected.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.samcivics.type.v2.MaximumContentType i){global::java.io.Serializable j;j.__ref=i;return j;}

        // Hands this object and the SerializationInfo to ikvm.internal.Serialization.writeObject;
        // the context argument is not used.
        [global::IKVM.Attributes.HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo p0, StreamingContext p1){global::ikvm.@internal.Serialization.writeObject(this,(global::System.Runtime.Serialization.SerializationInfo)p0);}

        // This forwards the interface call to the virtual method so that subclasses can override
        // serialization.
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1){this.GetObjectData(p0,p1);}

        // This is the deserialization constructor, which restores the fields through
        // ikvm.internal.Serialization.readObject, mirroring GetObjectData.
        [global::IKVM.Attributes.HideFromJava]
        protected MaximumContentType(SerializationInfo p0, StreamingContext p1){global::ikvm.@internal.Serialization.readObject(this,(global::System.Runtime.Serialization.SerializationInfo)p0);}
#pragma warning restore 0169
    }
}

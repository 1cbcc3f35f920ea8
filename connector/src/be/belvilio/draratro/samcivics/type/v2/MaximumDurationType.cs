/*
 * Represents a float amount qualified by a required ValidityPeriodUnit. JAXB maps it to an element
 * whose text is the number and whose unit attribute is the enum value. With FIELD access,
 * unmarshalling writes value and unit directly, so logic added to the setters would not run then.
 * A new instance starts at 0 with a null unit. The ISerializable members route .NET serialization
 * to ikvm.internal.Serialization, and the implicit operator exposes the object as
 * java.io.Serializable.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;

namespace be.belvilio.draratro.samcivics.type.v2
{
    
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(Name="MaximumDurationType", PropOrder=new string[] { "value" })]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    public class MaximumDurationType : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
    {
        // This is the Java serialization version number; streams carrying another number fail to
        // deserialize.
        private const long serialVersionUID = 1L;

        // This holds the element's text content, for example 3 when paired with a unit from
        // ValidityPeriodUnit.
        [global::javax.xml.bind.annotation.XmlValue()]
        protected internal float value;

        // The attribute is marked required but starts null, so it must be assigned before the
        // object is marshalled to be complete.
        [global::javax.xml.bind.annotation.XmlAttribute(Name="unit", Required=true)]
        protected internal global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit unit;


        [global::IKVM.Attributes.LineNumberTable((ushort)42)]
        public MaximumDurationType()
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
        public virtual global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit getUnit()
        {
            return unit;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 98, 104 })]
        public virtual void setUnit(global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit value)
        {
            this.unit = value;
        }
#pragma warning disable 0169
        // This stores the reference itself in the wrapper's __ref, so both views share one object.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.samcivics.type.v2.MaximumDurationType i){global::java.io.Serializable j;j.__ref=i;return j;}

        // Delegates to ikvm.internal.Serialization.writeObject with this object and the
        // SerializationInfo; the streaming context plays no part.
        [global::IKVM.Attributes.HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo p0, StreamingContext p1){global::ikvm.@internal.Serialization.writeObject(this,(global::System.Runtime.Serialization.SerializationInfo)p0);}

        // This routes the interface method to the virtual one so that overrides take effect.
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1){this.GetObjectData(p0,p1);}

        // This rebuilds the fields on deserialization by passing the SerializationInfo to
        // ikvm.internal.Serialization.readObject.
        [global::IKVM.Attributes.HideFromJava]
        protected MaximumDurationType(SerializationInfo p0, StreamingContext p1){global::ikvm.@internal.Serialization.readObject(this,(global::System.Runtime.Serialization.SerializationInfo)p0);}
#pragma warning restore 0169
    }
}

/*
 * Holds a float amount paired with a required ValidityPeriodUnit. JAXB maps it to an XML element
 * whose text content is the number and whose unit attribute carries the unit. Because access is
 * FIELD, JAXB reads and writes the two fields directly, and the getters and setters serve only
 * other code. A new instance holds 0 and a null unit until both are assigned. The class also takes
 * part in .NET serialization by routing GetObjectData and the serialization constructor through
 * ikvm.internal.Serialization.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;

namespace be.belvilio.draratro.samcivics.type.v2
{
    
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(Name="MaximumAgeAuthorizedType", PropOrder=new string[] { "value" })]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    public class MaximumAgeAuthorizedType : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
    {
        // This is the Java serialization version number; streams written under a different value
        // are rejected when read back.
        private const long serialVersionUID = 1L;

        // This is bound as the element's text rather than as a child element; unmarshalling sets
        // it directly and does not call setValue.
        [global::javax.xml.bind.annotation.XmlValue()]
        protected internal float value;

        // This is written as the unit attribute and is declared required, yet it stays null on a
        // new instance because the constructor assigns nothing.
        [global::javax.xml.bind.annotation.XmlAttribute(Name="unit", Required=true)]
        protected internal global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit unit;


        [global::IKVM.Attributes.LineNumberTable((ushort)42)]
        public MaximumAgeAuthorizedType()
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
        // Lets an instance be passed where java.io.Serializable is expected, by storing this same
        // reference in the wrapper's __ref field.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.samcivics.type.v2.MaximumAgeAuthorizedType i){global::java.io.Serializable j;j.__ref=i;return j;}

        // Serializes by passing this object and the SerializationInfo to
        // ikvm.internal.Serialization.writeObject; the StreamingContext is ignored.
        [global::IKVM.Attributes.HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo p0, StreamingContext p1){global::ikvm.@internal.Serialization.writeObject(this,(global::System.Runtime.Serialization.SerializationInfo)p0);}

        // The explicit interface entry forwards to the protected virtual method, so an override in
        // a subclass is honoured.
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1){this.GetObjectData(p0,p1);}

        // This is the counterpart of GetObjectData: it refills the fields by passing the
        // SerializationInfo to ikvm.internal.Serialization.readObject.
        [global::IKVM.Attributes.HideFromJava]
        protected MaximumAgeAuthorizedType(SerializationInfo p0, StreamingContext p1){global::ikvm.@internal.Serialization.readObject(this,(global::System.Runtime.Serialization.SerializationInfo)p0);}
#pragma warning restore 0169
    }
}

/*
 * Holds a float amount paired with a required ValidityPeriodUnit, bound by JAXB to an element with
 * the number as text and the unit as an attribute. It has the same shape as
 * MaximumAgeAuthorizedType but is registered under its own XML type name, so the two are not
 * interchangeable when bound. Fields are accessed directly by JAXB, and a new instance holds 0
 * with a null unit. .NET serialization is delegated to ikvm.internal.Serialization.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;

namespace be.belvilio.draratro.samcivics.type.v2
{
    
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(Name="MinimumAgeAuthorizedType", PropOrder=new string[] { "value" })]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    public class MinimumAgeAuthorizedType : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
    {
        // This is the Java serialization version number; a mismatch makes old streams fail to
        // load.
        private const long serialVersionUID = 1L;

        // This becomes the element's text; unmarshalling assigns the field itself, so setValue is
        // bypassed.
        [global::javax.xml.bind.annotation.XmlValue()]
        protected internal float value;

        // This is declared required as the unit attribute, but nothing sets it on construction, so
        // it is null until assigned.
        [global::javax.xml.bind.annotation.XmlAttribute(Name="unit", Required=true)]
        protected internal global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit unit;


        [global::IKVM.Attributes.LineNumberTable((ushort)42)]
        public MinimumAgeAuthorizedType()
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
        // This wraps the reference, not a copy, so changes through either view affect the same
        // object.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.samcivics.type.v2.MinimumAgeAuthorizedType i){global::java.io.Serializable j;j.__ref=i;return j;}

        // Passes this object and the SerializationInfo to ikvm.internal.Serialization.writeObject;
        // the StreamingContext is unused.
        [global::IKVM.Attributes.HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo p0, StreamingContext p1){global::ikvm.@internal.Serialization.writeObject(this,(global::System.Runtime.Serialization.SerializationInfo)p0);}

        // This forwards the explicit interface call to the virtual method so that subclasses can
        // override it.
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1){this.GetObjectData(p0,p1);}

        // This refills fields on deserialization through ikvm.internal.Serialization.readObject,
        // matching GetObjectData.
        [global::IKVM.Attributes.HideFromJava]
        protected MinimumAgeAuthorizedType(SerializationInfo p0, StreamingContext p1){global::ikvm.@internal.Serialization.readObject(this,(global::System.Runtime.Serialization.SerializationInfo)p0);}
#pragma warning restore 0169
    }
}

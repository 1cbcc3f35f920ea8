/*
 * Carries a float amount with a unit given as a free string. JAXB binds it to an element whose
 * text is the number and whose required unit attribute is that string. Because JAXB uses FIELD
 * access, it fills both fields without calling the setters. A fresh instance holds 0 and a null
 * unit. Serialization for .NET is delegated to ikvm.internal.Serialization through GetObjectData
 * and the protected constructor.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;

namespace be.belvilio.draratro.samcivics.type.v2
{
    
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(Name="MaximumStrengthType", PropOrder=new string[] { "value" })]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    public class MaximumStrengthType : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
    {
        // This is the Java serialization version number; altering it breaks reading of streams
        // written earlier.
        private const long serialVersionUID = 1L;

        // This maps to the element's text content; a missing value stays 0.
        [global::javax.xml.bind.annotation.XmlValue()]
        protected internal float value;

        // The unit is a plain string with no restriction on its contents here; null means the
        // required attribute is absent.
        [global::javax.xml.bind.annotation.XmlAttribute(Name="unit", Required=true)]
        protected internal string unit;


        [global::IKVM.Attributes.LineNumberTable((ushort)42)]
        public MaximumStrengthType()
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
        // This exposes the same instance as java.io.Serializable by storing its reference in
        // __ref.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.samcivics.type.v2.MaximumStrengthType i){global::java.io.Serializable j;j.__ref=i;return j;}

        // Writes state via ikvm.internal.Serialization.writeObject; only the SerializationInfo is
        // used, not the context.
        [global::IKVM.Attributes.HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo p0, StreamingContext p1){global::ikvm.@internal.Serialization.writeObject(this,(global::System.Runtime.Serialization.SerializationInfo)p0);}

        // This forwards explicit interface calls to the overridable method.
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1){this.GetObjectData(p0,p1);}

        // This restores state via ikvm.internal.Serialization.readObject, the reverse of
        // GetObjectData.
        [global::IKVM.Attributes.HideFromJava]
        protected MaximumStrengthType(SerializationInfo p0, StreamingContext p1){global::ikvm.@internal.Serialization.readObject(this,(global::System.Runtime.Serialization.SerializationInfo)p0);}
#pragma warning restore 0169
    }
}

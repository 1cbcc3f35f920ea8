/*
 * Holds the birth part of a phonetic search: a birth date kept as plain text and an optional
 * variation, bound to XML elements in that order. It is serializable through the same
 * writeObject/readObject bridge as the other types here.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using java.io;
using java.lang;

namespace be.belvilio.draratro.rn.personservice.core.v1
{
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "PhoneticBirth", propOrder = new string[] { "birthDate", "variation" })]
    [Implements(new string[] {"java.io.Serializable"})]
    [Serializable]
    public class PhoneticBirth : java.lang.Object, Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        // A required element stored as a string, so no date format is checked when it is set or
        // bound; whatever text is given is written as is.
        [XmlElement(name = "BirthDate", required = true)]
        protected internal string birthDate;

        // A boxed Integer rather than an int, so null means the Variation element is absent.
        [XmlElement(name = "Variation")]
        protected internal Integer variation;

        [LineNumberTable(50)]
        public PhoneticBirth() { }

        [LineNumberTable(69)]
        public virtual string getBirthDate() => this.birthDate;

        [LineNumberTable(new byte[] { 159, 122, 98, 104 })]
        public virtual void setBirthDate(string value) => this.birthDate = value;

        [LineNumberTable(93)]
        public virtual Integer getVariation() => this.variation;

        // Passing null removes the Variation element from the next marshalled output.
        [LineNumberTable(new byte[] { 159, 116, 98, 104 })]
        public virtual void setVariation(Integer value) => this.variation = value;

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(PhoneticBirth i) => global::java.io.Serializable.Cast(i);

        void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) => this.GetObjectData(p0, p1);

        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo i, System.Runtime.Serialization.StreamingContext q) => Serialization.writeObject(this, i);

        // Deserialization constructor; it restores birthDate and variation through readObject.
        [HideFromJava]
        protected PhoneticBirth(SerializationInfo i, System.Runtime.Serialization.StreamingContext q) => Serialization.readObject(this, i);
    }
}

/*
 * Holds the gender part of a phonetic search as a single required GenderCode text element, with
 * plain accessors and the same serialization bridge as the other types here.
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
    [XmlType(name = "PhoneticGender", propOrder = new string[] { "genderCode" })]
    [Implements(new string[] {"java.io.Serializable"})]
    [Serializable]
    public class PhoneticGender : java.lang.Object, Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        // Marked required in the schema but starts null; the setter accepts any string, including
        // null, with no check against allowed codes.
        [XmlElement(name = "GenderCode", required = true)]
        protected internal string genderCode;

        [LineNumberTable(43)]
        public PhoneticGender() { }

        [LineNumberTable(60)]
        public virtual string getGenderCode() => this.genderCode;

        [LineNumberTable(new byte[] { 159, 124, 66, 104 })]
        public virtual void setGenderCode(string value) => this.genderCode = value;

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(PhoneticGender i) => global::java.io.Serializable.Cast(i);

        void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) => this.GetObjectData(p0, p1);

        // .NET deserialization constructor; it restores genderCode through readObject and must
        // stay for ISerializable deserialization to work.
        [HideFromJava]
        protected PhoneticGender(SerializationInfo i, System.Runtime.Serialization.StreamingContext q) => Serialization.readObject(this, i);

        // Writes the state through writeObject; it is virtual so a subclass can extend what is
        // saved.
        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo i, System.Runtime.Serialization.StreamingContext q) => Serialization.writeObject(this, i);
    }
}

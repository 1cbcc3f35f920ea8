/*
 * Holds the optional address part of a phonetic search: a numeric country code and a textual city
 * code, bound to XML child elements in that order. It is serializable through the same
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
    [XmlType(name = "PhoneticAddress", propOrder = new string[] { "countryCode", "cityCode" })]
    [Implements(new string[] {"java.io.Serializable"})]
    [Serializable]
    public class PhoneticAddress : java.lang.Object, Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        // Declared as xs:unsignedShort but stored in a Java int, so values 0 to 65535 fit. Being
        // primitive, it defaults to 0 and cannot be null, so an unset code cannot be told apart
        // from code 0 and the element is still written.
        [XmlElement(name = "CountryCode")]
        [XmlSchemaType(name = "unsignedShort")]
        protected internal int countryCode;

        [XmlElement(name = "CityCode")]
        protected internal string cityCode;

        [LineNumberTable(46)]
        public PhoneticAddress() { }

        [LineNumberTable(62)]
        public virtual int getCountryCode() => this.countryCode;

        // Stores the value as given; nothing checks that it lies within the unsignedShort range of
        // 0 to 65535.
        [LineNumberTable(new byte[] { 159, 125, 130, 104 })]
        public virtual void setCountryCode(int value) => this.countryCode = value;

        [LineNumberTable(82)]
        public virtual string getCityCode() => this.cityCode;

        // A null city code leaves the CityCode element out of the next marshalled output.
        [LineNumberTable(new byte[] { 159, 119, 130, 104 })]
        public virtual void setCityCode(string value) => this.cityCode = value;

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(PhoneticAddress i) => global::java.io.Serializable.Cast(i);

        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo i, System.Runtime.Serialization.StreamingContext q) => Serialization.writeObject(this, i);

        void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) => this.GetObjectData(p0, p1);

        [HideFromJava]
        protected PhoneticAddress(SerializationInfo i, System.Runtime.Serialization.StreamingContext q) => Serialization.readObject(this, i);
    }
}

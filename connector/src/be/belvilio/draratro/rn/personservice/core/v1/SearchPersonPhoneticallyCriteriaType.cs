/*
 * Holds the criteria for a phonetic person search: a required name and birth, a list of other
 * names, and optional gender, constraints and current address, bound to XML elements in that
 * order. Most accessors only read or replace a field. getOtherNames creates the list on first use,
 * so callers add alternative names by changing the returned list. Serialization goes through the
 * same writeObject/readObject bridge as the other types here.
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
    [XmlType(name = "SearchPersonPhoneticallyCriteriaType", propOrder = new string[] { "phoneticName", "phoneticBirth", "otherNames", "gender", "constraints", "currentAddress" })]
    [Implements(new string[] {"java.io.Serializable"})]
    [Serializable]
    public class SearchPersonPhoneticallyCriteriaType : java.lang.Object, Serializable.__Interface, ISerializable
    {

        // Required by the schema along with PhoneticBirth, yet both start null and their setters
        // accept null, so nothing here stops an incomplete request from being built.
        [XmlElement(name = "PhoneticName", required = true)]
        protected internal PhoneticName phoneticName;

        [XmlElement(name = "PhoneticBirth", required = true)]
        protected internal PhoneticBirth phoneticBirth;

        // A raw java.util.List; the Signature on its accessors declares PhoneticName elements, but
        // nothing checks the type of items added. Each item becomes a separate OtherNames element.
        [XmlElement(name = "OtherNames")]
        protected internal global::java.util.List otherNames;

        [XmlElement(name = "Gender")]
        protected internal PhoneticGender gender;

        [XmlElement(name = "Constraints")]
        protected internal global::be.belvilio.draratro.commons.utility.v1.SearchConstraintsBaseType constraints;

        [XmlElement(name = "CurrentAddress")]
        protected internal PhoneticAddress currentAddress;

        [LineNumberTable(new byte[] { 159, 103, 103, 104 })]
        public SearchPersonPhoneticallyCriteriaType() { }

        [LineNumberTable(81)]
        public virtual PhoneticName getPhoneticName() => this.phoneticName;

        [LineNumberTable(new byte[] { 159, 121, 98, 104 })]
        public virtual void setPhoneticName(PhoneticName value) => this.phoneticName = value;

        [LineNumberTable(103)]
        public virtual PhoneticBirth getPhoneticBirth() => this.phoneticBirth;

        [LineNumberTable(new byte[] { 159, 115, 98, 104 })]
        public virtual void setPhoneticBirth(PhoneticBirth value) => this.phoneticBirth = value;

        // Creates an empty ArrayList on the first call when the field is null and returns the live
        // list, so changes the caller makes are kept in this object. For example, calling it on a
        // fresh instance and adding two names gives two OtherNames elements on output.
        [LineNumberTable(new byte[] { 159, 109, 226, 62, 19, 70, 226, 109, 192, 25, 226, 109, 192, 24 })]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/personservice/core/v1/PhoneticName;>;")]
        public virtual global::java.util.List getOtherNames()
        {
            if (this.otherNames == null)
            {
                this.otherNames = new global::java.util.ArrayList();
            }
            return this.otherNames;
        }

        // Replaces the list reference without copying it; passing null clears it, and the next
        // getOtherNames call then starts a new empty list.
        [LineNumberTable(new byte[] { 159, 103, 226, 65, 130, 70, 98 })]
        [Signature("(Ljava/util/List<Lbe/belvilio/draratro/rn/personservice/core/v1/PhoneticName;>;)V")]
        public virtual void setOtherNames(global::java.util.List value) => this.otherNames = value;

        [LineNumberTable(128)]
        public virtual PhoneticGender getGender() => this.gender;

        [LineNumberTable(new byte[] { 159, 97, 98, 104 })]
        public virtual void setGender(PhoneticGender value) => this.gender = value;

        [LineNumberTable(150)]
        public virtual global::be.belvilio.draratro.commons.utility.v1.SearchConstraintsBaseType getConstraints() => this.constraints;

        [LineNumberTable(new byte[] { 159, 91, 98, 104 })]
        public virtual void setConstraints(global::be.belvilio.draratro.commons.utility.v1.SearchConstraintsBaseType value) => this.constraints = value;

        [LineNumberTable(172)]
        public virtual PhoneticAddress getCurrentAddress() => this.currentAddress;

        // A null address leaves the CurrentAddress element out.
        [LineNumberTable(new byte[] { 159, 85, 98, 104 })]
        public virtual void setCurrentAddress(PhoneticAddress value) => this.currentAddress = value;

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(SearchPersonPhoneticallyCriteriaType i) => global::java.io.Serializable.Cast(i);

        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo i, System.Runtime.Serialization.StreamingContext q) => Serialization.writeObject(this, i);

        void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) => this.GetObjectData(p0, p1);

        // Deserialization constructor; it restores all six fields, including the otherNames list,
        // through readObject.
        [HideFromJava]
        protected SearchPersonPhoneticallyCriteriaType(SerializationInfo i, System.Runtime.Serialization.StreamingContext q) => Serialization.readObject(this, i);
    }
}

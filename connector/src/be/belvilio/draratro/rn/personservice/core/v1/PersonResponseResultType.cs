/*
 * Wraps a single PersonResponseType as the Person element of a result, both for XML binding and
 * for Java-style serialization; its getter and setter only read and replace that one field.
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
    [XmlType(name = "PersonResponseResultType", propOrder = new string[] { "person" })]
    [Implements(new string[] {"java.io.Serializable"})]
    [Serializable]
    public class PersonResponseResultType : java.lang.Object, Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        // Marked required in the schema, but nothing here enforces it: the field starts null and
        // the setter accepts null, and a null person leaves out an element the schema calls
        // mandatory.
        [XmlElement(name = "Person", required = true)]
        protected internal global::be.belvilio.draratro.rn.personlegaldata.v1.PersonResponseType person;

        [LineNumberTable(44)]
        public PersonResponseResultType() { }

        [LineNumberTable(61)]
        public virtual global::be.belvilio.draratro.rn.personlegaldata.v1.PersonResponseType getPerson() => this.person;

        [LineNumberTable(new byte[] { 159, 124, 98, 104 })]
        public virtual void setPerson(global::be.belvilio.draratro.rn.personlegaldata.v1.PersonResponseType value) => this.person = value;

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(PersonResponseResultType i) => global::java.io.Serializable.Cast(i);

        // Explicit ISerializable implementation that forwards to the protected virtual
        // GetObjectData below.
        void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) => this.GetObjectData(p0, p1);

        [System.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo i, System.Runtime.Serialization.StreamingContext q) => Serialization.writeObject(this, i);

        // .NET deserialization constructor; it restores the person field through readObject,
        // mirroring GetObjectData above.
        [HideFromJava]
        protected PersonResponseResultType(SerializationInfo i, System.Runtime.Serialization.StreamingContext q) => Serialization.readObject(this, i);
    }
}

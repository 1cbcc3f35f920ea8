/*
 * Carries the person identifications of a search result as its single PersonIdentifications
 * element. The type is field-bound for XML and serializable through the same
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
    [XmlType(name = "PersonResponseResultsType", propOrder = new string[] { "personIdentifications" })]
    [Implements(new string[] {"java.io.Serializable"})]
    [Serializable]
    public class PersonResponseResultsType : java.lang.Object, Serializable.__Interface, ISerializable
    {
        // Java serialization version stamp; changing it breaks reading objects serialized with the
        // old value.
        private const long serialVersionUID = 1L;

        // Required by the schema, yet it starts null and the setter accepts null. Because access
        // is by field, the XML binding writes this field directly, and only code that calls the
        // setter goes through it.
        [XmlElement(name = "PersonIdentifications", required = true)]
        protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.PersonIdentificationsResponseType personIdentifications;

        [LineNumberTable(44)]
        public PersonResponseResultsType() { }

        [LineNumberTable(61)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.PersonIdentificationsResponseType getPersonIdentifications() => this.personIdentifications;

        [LineNumberTable(new byte[] { 159, 124, 98, 104 })]
        public virtual void setPersonIdentifications(global::be.belvilio.draratro.rn.baselegaldata.v1.PersonIdentificationsResponseType value) => this.personIdentifications = value;

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(PersonResponseResultsType i) => global::java.io.Serializable.Cast(i);

        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo i, System.Runtime.Serialization.StreamingContext q) => Serialization.writeObject(this, i);

        // Explicit ISerializable implementation that forwards to the protected virtual
        // GetObjectData, so subclasses override that method rather than this one.
        void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) => this.GetObjectData(p0, p1);

        // Deserialization constructor; it restores personIdentifications through readObject.
        [HideFromJava]
        protected PersonResponseResultsType(SerializationInfo i, System.Runtime.Serialization.StreamingContext q) => Serialization.readObject(this, i);
    }
}

/*
 * Pairs one required speciality code with a list of friendly names for XML binding by field, under
 * root element Speciality and in the order code, then names. The list getter creates its list
 * lazily and returns it live, and .NET serialization goes through IKVM's Serialization helper in
 * both directions.
 */
using System;
using System.Runtime.Serialization;
using be.belvilio.draratro.aa.complextype.v1;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.aa.complextype.v1
{
    [Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    [XmlType(Name = "SpecialityType", PropOrder = new string[] { "specialityCode", "specialityFriendlyNames" })]
    [XmlRootElement(Name = "Speciality")]
    [XmlAccessorType(XmlAccessType.FIELD)]
    public class Speciality : java.lang.Object, Serializable.__Interface, ISerializable
    {

        public Speciality() : base()
        {
        }

        public virtual string getSpecialityCode()
        {
            return specialityCode;
        }

        // No check is made on the value; a null code leaves the required SpecialityCode element
        // out when marshalling.
        public virtual void setSpecialityCode(string value)
        {
            specialityCode = value;
        }

        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/NameType;>;")]
        public virtual List getSpecialityFriendlyNames()
        {
            // The first call stores an empty list, and callers add NameType entries to the
            // returned list, since there is no setter.
            if (specialityFriendlyNames == null)
            {
                specialityFriendlyNames = new ArrayList();
            }
            return specialityFriendlyNames;
        }

        [HideFromJava]
        public static implicit operator Serializable(Speciality speciality)
        {
            Serializable serializable = new Serializable();
            serializable.__ref = speciality;
            return serializable;
        }

        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo serializationInfo, StreamingContext streamingContext)
        {
            Serialization.writeObject(this, serializationInfo);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected Speciality(SerializationInfo speciality, StreamingContext serializationInfo)
        {
            Serialization.readObject(this, speciality);
        }

        [XmlElement(Name = "SpecialityCode", Required = true)]
        protected internal string specialityCode;

        [XmlElement(Name = "SpecialityFriendlyName", Required = true)]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/NameType;>;")]
        protected internal List specialityFriendlyNames;

        private const long serialVersionUID = 1L;
    }
}

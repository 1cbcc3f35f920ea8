/*
 * Holds one profession entry for XML binding and for .NET serialization: lists of profession
 * codes, friendly names and specialities, plus an optional NIHII string. Field-level XML
 * annotations drive marshalling, so JAXB reads and writes the fields directly and the getters
 * serve callers. Each list getter creates its list on first use and returns that live list, which
 * callers fill in place. Both directions of .NET serialization go through IKVM's Serialization
 * helper.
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
    [XmlType(Name = "ProfessionTypeV3", PropOrder = new string[] { "professionCodes", "professionFriendlyNames", "nihii", "specialities" })]
    [XmlRootElement(Name = "ProfessionV3")]
    [XmlAccessorType(XmlAccessType.FIELD)]
    public class ProfessionV3 : java.lang.Object, Serializable.__Interface, ISerializable
    {

        public ProfessionV3() : base()
        {
        }

        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/ProfessionCode;>;")]
        public virtual List getProfessionCodes()
        {
            // There is no setter for this list. The first call stores a new ArrayList so callers
            // can add ProfessionCode items to the returned list, and later calls return that same
            // list. Until some getter runs, an instance built by the no-argument constructor keeps
            // the field null.
            if (professionCodes == null)
            {
                professionCodes = new ArrayList();
            }
            return professionCodes;
        }

        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/NameType;>;")]
        public virtual List getProfessionFriendlyNames()
        {
            if (professionFriendlyNames == null)
            {
                professionFriendlyNames = new ArrayList();
            }
            return professionFriendlyNames;
        }

        public virtual string getNIHII()
        {
            return nihii;
        }

        // Stores the value as given, including null, with no format check; NIHII is optional in
        // the XML mapping.
        public virtual void setNIHII(string value)
        {
            nihii = value;
        }

        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/Speciality;>;")]
        public virtual List getSpecialities()
        {
            if (specialities == null)
            {
                specialities = new ArrayList();
            }
            return specialities;
        }

        [HideFromJava]
        public static implicit operator Serializable(ProfessionV3 professionV3)
        {
            // Wraps this instance so it can be passed where a java.io.Serializable is expected;
            // __ref points at the same object, so nothing is copied.
            Serializable serializable = new Serializable();
            serializable.__ref = professionV3;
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
        protected ProfessionV3(SerializationInfo professionV3, StreamingContext serializationInfo)
        {
            Serialization.readObject(this, professionV3);
        }

        [XmlElement(Name = "ProfessionCode", Required = true)]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/ProfessionCode;>;")]
        protected internal List professionCodes;

        [XmlElement(Name = "ProfessionFriendlyName", Required = true)]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/NameType;>;")]
        protected internal List professionFriendlyNames;

        [XmlElement(Name = "NIHII")]
        protected internal string nihii;

        [XmlElement(Name = "Speciality")]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/Speciality;>;")]
        protected internal List specialities;

        private const long serialVersionUID = 1L;
    }
}

/*
 * Binds a party as a PhysicalPerson and/or an Organization, each an IdType, both optional and
 * written in that order. It derives from java.lang.Object and forwards .NET serialization to
 * IKVM's helper. Nothing stops both or neither from being set: the setters only store the value,
 * and on marshalling JAXB leaves out whichever one is null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.mycarenet.commons.core.v3
{
    [Serializable]
    [XmlType(Name = "PartyType", PropOrder = new string[] { "physicalPerson", "organization" })]
    [XmlAccessorType(XmlAccessType.FIELD)]
    public class PartyType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        [XmlElement(Name = "PhysicalPerson")]
        protected internal IdType physicalPerson;

        [XmlElement(Name = "Organization")]
        protected internal IdType organization;

        [LineNumberTable(47)]
        public PartyType()
        {
        }

        [LineNumberTable(66)]
        public virtual IdType getPhysicalPerson()
        {
            return physicalPerson;
        }

        [LineNumberTable(new byte[] { 159, 123, 130, 104 })]
        public virtual void setPhysicalPerson(IdType value)
        {
            physicalPerson = value;
        }

        [LineNumberTable(90)]
        public virtual IdType getOrganization()
        {
            return organization;
        }

        [LineNumberTable(new byte[] { 159, 117, 130, 104 })]
        public virtual void setOrganization(IdType value)
        {
            organization = value;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(PartyType c)
        {
            java.io.Serializable wrapper;
            wrapper.__ref = (object)c;
            return wrapper;
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo c, StreamingContext d)
        {
            ikvm.@internal.Serialization.writeObject(this, c);
        }

        // An explicit interface member, so the runtime's serializer reaches the protected virtual
        // GetObjectData above. An override of that method is picked up through this call.
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        // Restores both IdType fields through IKVM's reader and does no per-field work here.
        [HideFromJava]
        protected PartyType(SerializationInfo c, StreamingContext d)
        {
            ikvm.@internal.Serialization.readObject(this, c);
        }
    }
}

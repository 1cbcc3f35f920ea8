using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using global::java.io;
using global::java.lang;
using global::java.util;
using global::javax.xml.bind;
using global::javax.xml.bind.annotation;
using global::org.joda.time;

namespace be.belvilio.draratro.mycarenet.commons.core.v4
{
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlType;",
        "name", "PartyType", 
        "propOrder", new object[] {
            (byte)91,
            "physicalPerson", 
            "organization"}})]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;",
        "value", new object[] {
            (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
    public class PartyType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        
        // Java serialization version marker; keep it unchanged so stored objects remain readable.
        private const long serialVersionUID = 1L;
        
        // Uses the same IdType as organization, so a person is identified through Nihii, Ssin or
        // Cbe; null omits the PhysicalPerson element.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PhysicalPerson" })]
        protected internal global::be.belvilio.draratro.mycarenet.commons.core.v4.IdType physicalPerson;
        
        // Written after PhysicalPerson when both are set; null leaves the Organization element
        // out.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Organization" })]
        protected internal global::be.belvilio.draratro.mycarenet.commons.core.v4.IdType organization;
        
        [LineNumberTable(47)]
        public PartyType()
        {
            return;
        }

        [LineNumberTable(66)]
        public virtual global::be.belvilio.draratro.mycarenet.commons.core.v4.IdType getPhysicalPerson()
        {
            return physicalPerson;
        }

        [LineNumberTable(new byte[] {
                159, 123, 130, 104})]
        public virtual void setPhysicalPerson(global::be.belvilio.draratro.mycarenet.commons.core.v4.IdType value)
        {
            // Stores the reference unchanged and leaves organization as it was, so setting one
            // does not clear the other.
            physicalPerson = value;
        }

        [LineNumberTable(90)]
        public virtual global::be.belvilio.draratro.mycarenet.commons.core.v4.IdType getOrganization()
        {
            return organization;
        }

        [LineNumberTable(new byte[] {
                159, 117, 130, 104})]
        public virtual void setOrganization(global::be.belvilio.draratro.mycarenet.commons.core.v4.IdType value)
        {
            // Like setPhysicalPerson, this touches only its own field, so the caller must clear
            // the other one when only one kind of party is wanted.
            organization = value;
        }

        [global::IKVM.Attributes.HideFromJava()]
        [global::System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Passes serialization to the IKVM runtime helper, which writes both IdType references
            // into info.
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Explicit interface implementation forwarding to the overridable protected method.
            GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava()]
        protected PartyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Reads both fields back from info through the IKVM runtime helper, mirroring
            // GetObjectData.
            ikvm.@internal.Serialization.readObject(this, info);
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(PartyType i)
        {
            // Stores this same instance in the struct's __ref, giving a java.io.Serializable view
            // without copying.
            global::java.io.Serializable v;
            v.__ref = i;
            return v;
        }
    }
}

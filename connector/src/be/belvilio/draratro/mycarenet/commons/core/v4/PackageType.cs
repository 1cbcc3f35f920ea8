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
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;",
        "value", new object[] {
            (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlType;",
        "name", "PackageType", 
        "propOrder", new object[] {
            (byte)91,
            "license"}})]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    public class PackageType : global::be.belvilio.draratro.mycarenet.commons.core.v4.AbstractIdType, global::java.io.Serializable.__Interface
    {
        
        // Java serialization version marker for this class.
        private const long serialVersionUID = 1L;
        
        // Marked required, so a generated schema demands a License element; an unset field is
        // still null in memory.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "License", "required", true })]
        protected internal global::be.belvilio.draratro.mycarenet.commons.core.v4.LicenseType license;
        
        [LineNumberTable(45)]
        public PackageType()
        {
            return;
        }

        [LineNumberTable(63)]
        public virtual global::be.belvilio.draratro.mycarenet.commons.core.v4.LicenseType getLicense()
        {
            return license;
        }

        [LineNumberTable(new byte[] {
                159, 124, 162, 104})]
        public virtual void setLicense(global::be.belvilio.draratro.mycarenet.commons.core.v4.LicenseType value)
        {
            // Stores the caller's LicenseType itself, so the username and password set on it later
            // are what gets written.
            license = value;
        }

        // No body: deserialization relies on the AbstractIdType constructor, which receives the
        // same info and context.
        [global::IKVM.Attributes.HideFromJava()]
        protected PackageType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(PackageType i)
        {
            // Wraps this instance by reference as java.io.Serializable.
            global::java.io.Serializable v;
            v.__ref = i;
            return v;
        }
    }
}

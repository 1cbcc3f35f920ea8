/*
 * Extends AbstractIdType with one required License element, written after the inherited content.
 * The class holds only the license reference, through a plain getter and setter. It has no
 * GetObjectData of its own, and its deserialization constructor defers to the base.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;

using Serializable = java.io.Serializable;

namespace be.belvilio.draratro.genericinsurability.core.v1
{
    [Serializable]
    [XmlAccessorType(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlAccessorType;",
        "value",
        new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" }
    })]
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "PackageType",
        "propOrder", new object[] { (byte)91, "license" } })]
    [Implements(new string[] { "java.io.Serializable" })]
    public class PackageType : AbstractIdType, Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // Required License element. Nothing enforces the required flag at run time, so the field
        // stays null until setLicense is called.
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "License", "required", true })]
        protected internal LicenseType license;

        [LineNumberTable(45)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PackageType()
        {
        }

        public virtual LicenseType getLicense()
        {
            return license;
        }

        public virtual void setLicense(LicenseType value)
        {
            // Stores the given reference, null included, without copying or checking it.
            license = value;
        }

        // Leaves all restoring to the AbstractIdType deserialization constructor. This class does
        // nothing here to read the license itself.
        [HideFromJava]
        protected PackageType(SerializationInfo v, StreamingContext @as)
            : base(v, @as)
        {
        }
    }
}

/*
 * Binds the origin of a message as three child elements in a fixed order: a required Package, then
 * an optional SiteID and an optional CareProvider. Field access means JAXB works on the fields
 * directly. The get and set pairs only store and return references, with no checks or copies. .NET
 * serialization hands the whole object to ikvm's Serialization helper: GetObjectData writes it and
 * the protected constructor reads it back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;
using javax.xml.bind.annotation;

using Object = java.lang.Object;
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
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "OriginType",
        "propOrder", new object[] { (byte)91, "_package", "siteID", "careProvider" } })]
    [Implements(new string[] { "java.io.Serializable" })]
    public class OriginType : Object, Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        // Required Package element. The required flag lives only in the JAXB metadata: setPackage
        // still accepts null, and the constructor leaves the field null.
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Package", "required", true })]
        protected internal PackageType _package;

        // Optional SiteID element. When it is null, no SiteID element is written.
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SiteID" })]
        protected internal ValueRefString siteID;

        // Optional CareProvider element. It is also null by default.
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CareProvider" })]
        protected internal CareProviderType careProvider;

        [LineNumberTable(49)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OriginType()
        {
        }

        public virtual PackageType getPackage()
        {
            return _package;
        }

        public virtual void setPackage(PackageType value)
        {
            // Stores the reference as given. A later change to the PackageType object shows up in
            // this origin too.
            _package = value;
        }

        public virtual ValueRefString getSiteID()
        {
            return siteID;
        }

        public virtual void setSiteID(ValueRefString value)
        {
            siteID = value;
        }

        public virtual CareProviderType getCareProvider()
        {
            return careProvider;
        }

        public virtual void setCareProvider(CareProviderType value)
        {
            careProvider = value;
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo v, StreamingContext @as)
        {
            // Serializes all three fields at once through the ikvm helper.
            Serialization.writeObject(this, v);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            // Routes the interface call to the virtual method so that subclasses can override it.
            this.GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected OriginType(SerializationInfo v, StreamingContext @as)
        {
            // Restores _package, siteID and careProvider from the data that GetObjectData wrote.
            Serialization.readObject(this, v);
        }
    }
}

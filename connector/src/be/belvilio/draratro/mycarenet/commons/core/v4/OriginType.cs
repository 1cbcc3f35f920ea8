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
    /// <summary>
    /// The propOrder entry _package keeps its leading underscore because it names the field, while
    /// the XML element it produces is Package, taken from the field's annotation.
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;",
        "value", new object[] {
            (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlType;",
        "name", "OriginType", 
        "propOrder", new object[] {
            (byte)91,
            "actors", 
            "_package", 
            "siteID", 
            "careProvider", 
            "sender"}})]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    public class OriginType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        
        // Java serialization version marker; altering it invalidates earlier serialized streams.
        private const long serialVersionUID = 1L;
        
        // Each ActorType in this list becomes one Actor element in list order; a null or empty
        // list produces no Actor elements.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Actor" })]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/mycarenet/commons/core/v4/ActorType;>;")]
        protected internal global::java.util.List actors;
        
        // Reached through getPackage and setPackage; the Package element name comes from the
        // annotation, not from the field name.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Package" })]
        protected internal global::be.belvilio.draratro.mycarenet.commons.core.v4.PackageType _package;
        
        // Optional site identifier held as a ValueRefString; null omits the SiteID element.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SiteID" })]
        protected internal global::be.belvilio.draratro.mycarenet.commons.core.v4.ValueRefString siteID;
        
        // Optional care provider; null leaves the CareProvider element out.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CareProvider" })]
        protected internal global::be.belvilio.draratro.mycarenet.commons.core.v4.CareProviderType careProvider;
        
        // The sender is a PartyType, which holds either a physical person or an organization as an
        // IdType.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Sender" })]
        protected internal global::be.belvilio.draratro.mycarenet.commons.core.v4.PartyType sender;
        
        [LineNumberTable(59)]
        public OriginType()
        {
            return;
        }

        [LineNumberTable(new byte[] {
                159, 118, 130, 108,
                140})]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/mycarenet/commons/core/v4/ActorType;>;")]
        public virtual global::java.util.List getActors()
        {
            // On the first call, stores a new empty ArrayList so later calls return the same live
            // list. Callers add ActorType items to it directly, since there is no setter.
            if (actors == null)
            {
                actors = new global::java.util.ArrayList();
            }
            return actors;
        }

        [LineNumberTable(113)]
        public virtual global::be.belvilio.draratro.mycarenet.commons.core.v4.PackageType getPackage()
        {
            return _package;
        }

        [LineNumberTable(new byte[] {
                159, 111, 98, 104})]
        public virtual void setPackage(global::be.belvilio.draratro.mycarenet.commons.core.v4.PackageType value)
        {
            // Stores the reference itself, so the caller and this object share one PackageType.
            _package = value;
        }

        [LineNumberTable(137)]
        public virtual global::be.belvilio.draratro.mycarenet.commons.core.v4.ValueRefString getSiteID()
        {
            return siteID;
        }

        [LineNumberTable(new byte[] {
                159, 105, 98, 104})]
        public virtual void setSiteID(global::be.belvilio.draratro.mycarenet.commons.core.v4.ValueRefString value)
        {
            // Stores the given ValueRefString, or null to drop SiteID.
            siteID = value;
        }

        [LineNumberTable(161)]
        public virtual global::be.belvilio.draratro.mycarenet.commons.core.v4.CareProviderType getCareProvider()
        {
            return careProvider;
        }

        [LineNumberTable(new byte[] {
                159, 99, 98, 104})]
        public virtual void setCareProvider(global::be.belvilio.draratro.mycarenet.commons.core.v4.CareProviderType value)
        {
            // Stores the given CareProviderType unchanged, null included.
            careProvider = value;
        }

        [LineNumberTable(185)]
        public virtual global::be.belvilio.draratro.mycarenet.commons.core.v4.PartyType getSender()
        {
            return sender;
        }

        [LineNumberTable(new byte[] {
                159, 93, 98, 104})]
        public virtual void setSender(global::be.belvilio.draratro.mycarenet.commons.core.v4.PartyType value)
        {
            // Stores the PartyType reference as given; no check that it identifies anyone.
            sender = value;
        }

        [global::IKVM.Attributes.HideFromJava()]
        [global::System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Hands serialization to the IKVM runtime helper, which writes the actors list and the
            // four single elements into info.
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Forwards to the protected virtual method so subclasses can override serialization.
            GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava()]
        protected OriginType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Restores state from info through the IKVM runtime helper. If actors comes back null,
            // getActors recreates it.
            ikvm.@internal.Serialization.readObject(this, info);
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(OriginType i)
        {
            // Returns a java.io.Serializable struct referring to this same instance.
            global::java.io.Serializable v;
            v.__ref = i;
            return v;
        }
    }
}

/*
 * Describes where a message comes from, for JAXB binding: a required Package, then optional
 * SiteID, CareProvider and Sender elements, in that order. It derives straight from
 * java.lang.Object, unlike the SelfRefType subclasses, so it supplies its own .NET serialization
 * and hands both writing and reading to IKVM's Serialization helper. The setters store the
 * reference they are given, including null, without checks.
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
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "OriginType", PropOrder = new string[] { "_package", "siteID", "careProvider", "sender" })]
    public class OriginType : java.lang.Object, ISerializable, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // Marked required in the mapping, yet the constructor leaves it null, so it has to be set
        // before marshalling if the output is to carry the Package element. PropOrder refers to
        // this field by its name _package, so renaming the field means updating PropOrder too.
        [XmlElement(Name = "Package", Required = true)]
        protected internal PackageType _package;

        [XmlElement(Name = "SiteID")]
        protected internal ValueRefString siteID;

        [XmlElement(Name = "CareProvider")]
        protected internal CareProviderType careProvider;

        [XmlElement(Name = "Sender")]
        protected internal PartyType sender;

        [LineNumberTable(51)]
        public OriginType()
        {
        }

        [LineNumberTable(74)]
        public virtual PackageType getPackage()
        {
            return _package;
        }

        [LineNumberTable(new byte[] { 159, 121, 130, 104 })]
        public virtual void setPackage(PackageType value)
        {
            _package = value;
        }

        [LineNumberTable(98)]
        public virtual ValueRefString getSiteID()
        {
            return siteID;
        }

        [LineNumberTable(new byte[] { 159, 115, 130, 104 })]
        public virtual void setSiteID(ValueRefString value)
        {
            siteID = value;
        }

        [LineNumberTable(122)]
        public virtual CareProviderType getCareProvider()
        {
            return careProvider;
        }

        [LineNumberTable(new byte[] { 159, 109, 130, 104 })]
        public virtual void setCareProvider(CareProviderType value)
        {
            careProvider = value;
        }

        [LineNumberTable(146)]
        public virtual PartyType getSender()
        {
            return sender;
        }

        [LineNumberTable(new byte[] { 159, 103, 130, 104 })]
        public virtual void setSender(PartyType value)
        {
            sender = value;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(OriginType c)
        {
            java.io.Serializable wrapper;
            wrapper.__ref = (object)c;
            return wrapper;
        }

        // Protected and virtual so that derived types can extend what is written. The explicit
        // ISerializable method below forwards here.
        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo c, StreamingContext d)
        {
            ikvm.@internal.Serialization.writeObject(this, c);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        // The runtime calls this constructor when deserializing. It fills the fields through
        // IKVM's reader instead of reading named entries one by one.
        [HideFromJava]
        protected OriginType(SerializationInfo c, StreamingContext d)
        {
            ikvm.@internal.Serialization.readObject(this, c);
        }
    }
}

/*
 * Binds the origin of a message: a ValueRefString siteID, a PackageType, a CareProviderType, a
 * PartyType sender, and a list of ActorType. Single-valued members have getters and setters that
 * store the reference as given. actors has only a lazily created getter, so callers add to the
 * returned list. .NET serialization is passed to ikvm's Serialization through an overridable
 * protected GetObjectData, and a protected constructor reads it back.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.bratavan.mycarenet.esb.common.v2
{
    /// <summary>
    /// Origin of a message on the mycarenet bus: the sending party.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "OrigineType")]
    [Implements(new string[] { "java.io.Serializable" })]
    public class OrigineType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        protected internal ValueRefString siteID;
        // The @ prefix is C# verbatim-identifier syntax; the field's name is package, as
        // getPackage and setPackage show.
        protected internal PackageType @package;
        // Holds the same CareProviderType object the caller passed to setCareProvider, not a copy.
        protected internal CareProviderType careProvider;
        protected internal PartyType sender;
        [IKVM.Attributes.Signature("Ljava/util/List<Lbe/bratavan/mycarenet/esb/common/v2/ActorType;>;")]
        protected internal java.util.List actors;

        public OrigineType()
        {
        }

        public virtual ValueRefString getSiteID()
        {
            return siteID;
        }

        public virtual void setSiteID(ValueRefString value)
        {
            this.siteID = value;
        }

        public virtual PackageType getPackage()
        {
            return @package;
        }

        public virtual void setPackage(PackageType value)
        {
            this.@package = value;
        }

        public virtual CareProviderType getCareProvider()
        {
            return careProvider;
        }

        public virtual void setCareProvider(CareProviderType value)
        {
            this.careProvider = value;
        }

        public virtual PartyType getSender()
        {
            return sender;
        }

        public virtual void setSender(PartyType value)
        {
            this.sender = value;
        }

        // Never returns null. The first call stores an empty ArrayList and every later call
        // returns it, so for example two add calls leave two actors on this origin.
        public virtual java.util.List getActors()
        {
            if (actors == null)
            {
                actors = new java.util.ArrayList();
            }

            return actors;
        }

        // This is the overridable write step, which hands the object to ikvm's writeObject.
        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Forwards virtually, so a subclass override of the protected method is the one that runs.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // The .NET formatter calls this when deserializing, and readObject restores the fields
        // from info.
        [HideFromJava]
        protected OrigineType(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}

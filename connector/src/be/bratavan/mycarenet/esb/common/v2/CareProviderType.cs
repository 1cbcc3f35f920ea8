/*
 * Binds a care provider element that holds a NihiiType and two IdType references, physicalPerson
 * and organization. Each has a getter and setter that return or store the reference as given, null
 * included. .NET serialization is handed to ikvm's Serialization. The explicit
 * ISerializable.GetObjectData forwards to a protected virtual GetObjectData, which a subclass can
 * override, and the protected constructor reads the object back.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.bratavan.mycarenet.esb.common.v2
{
    /// <summary>
    /// A care provider as the mycarenet bus identifies it.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "CareProviderType")]
    [Implements(new string[] { "java.io.Serializable" })]
    public class CareProviderType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        protected internal NihiiType nihii;
        protected internal IdType physicalPerson;
        protected internal IdType organization;

        public CareProviderType()
        {
        }

        public virtual NihiiType getNihii()
        {
            return nihii;
        }

        // The setter keeps the caller's object itself and makes no copy, so later changes to it
        // show through this provider.
        public virtual void setNihii(NihiiType value)
        {
            this.nihii = value;
        }

        public virtual IdType getPhysicalPerson()
        {
            return physicalPerson;
        }

        public virtual void setPhysicalPerson(IdType value)
        {
            this.physicalPerson = value;
        }

        public virtual IdType getOrganization()
        {
            return organization;
        }

        public virtual void setOrganization(IdType value)
        {
            this.organization = value;
        }

        // This is the overridable write step. HideFromJava keeps it out of the Java view of the
        // class, and SecurityCritical marks it because it fills a SerializationInfo.
        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        // This explicit implementation lets a formatter reach the protected method. It dispatches
        // virtually, so a subclass override runs in its place.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // The .NET formatter calls this when deserializing. readObject restores the fields from
        // info, so the parameterless constructor does not run.
        [HideFromJava]
        protected CareProviderType(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}

/*
 * Identifies one HCParty for a consent lookup, as the single element of a nested XML type that has
 * no root element of its own. It serializes on .NET through the Java helper.
 */
namespace be.belvilio.draratro.hubservices.core.v2
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using HideFromJava = IKVM.Attributes.HideFromJavaAttribute;
    using LineNumberTable = IKVM.Attributes.LineNumberTableAttribute;
    using Serialization = ikvm.@internal.Serialization;

    /// <summary>
    /// Field access binds hcparty directly, and propOrder holds only that field, so any field added
    /// later must be listed there too.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorType(value=javax.xml.bind.annotation.XmlAccessType.FIELD), javax.xml.bind.annotation.XmlType(name="SelectGetHCPartyConsentType", propOrder=new string[] { "hcparty" })]
    [Serializable]
    public class SelectGetHCPartyConsentType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        // Required only by the binding; the setter accepts null.
        [javax.xml.bind.annotation.XmlElement(required=true)]
        protected internal HCPartyIdType hcparty;

        [LineNumberTable(0x2b)]
        public SelectGetHCPartyConsentType()
        {
        }

        public virtual HCPartyIdType getHcparty()
        {
            return hcparty;
        }

        public virtual void setHcparty(HCPartyIdType value)
        {
            hcparty = value;
        }

        // Lets the object pass as java.io.Serializable through the cast helper.
        [HideFromJava]
        public static implicit operator java.io.Serializable(be.belvilio.draratro.hubservices.core.v2.SelectGetHCPartyConsentType u)
        {
            return java.io.Serializable.Cast(u);
        }

        [System.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // Deserialization constructor that pairs with GetObjectData; both go through the Java
        // serialization helper.
        [HideFromJava]
        protected SelectGetHCPartyConsentType(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}

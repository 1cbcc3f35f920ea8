/*
 * Wraps one HCParty identifier as the selection for an HCParty lookup. Because it has only an
 * XmlType binding, it is marshalled inside an enclosing element. It goes through .NET
 * serialization by delegating to the Java serialization helper.
 */
namespace be.belvilio.draratro.hubservices.core.v2
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using HideFromJava = IKVM.Attributes.HideFromJavaAttribute;
    using LineNumberTable = IKVM.Attributes.LineNumberTableAttribute;
    using Serialization = ikvm.@internal.Serialization;

    [javax.xml.bind.annotation.XmlAccessorType(value=javax.xml.bind.annotation.XmlAccessType.FIELD), javax.xml.bind.annotation.XmlType(name="SelectGetHCPartyType", propOrder=new string[] { "hcparty" })]
    [Serializable]
    public class SelectGetHCPartyType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        // Required in the XML type. The getter returns whatever was last set, or null if nothing
        // was.
        [javax.xml.bind.annotation.XmlElement(required=true)]
        protected internal HCPartyIdType hcparty;

        [LineNumberTable(0x2b)]
        public SelectGetHCPartyType()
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

        // Cast to Java's Serializable interface; hidden from Java callers.
        [HideFromJava]
        public static implicit operator java.io.Serializable(be.belvilio.draratro.hubservices.core.v2.SelectGetHCPartyType u)
        {
            return java.io.Serializable.Cast(u);
        }

        // Serializes through writeObject. The explicit ISerializable member forwards here, and the
        // protected constructor reverses the process with readObject.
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

        [HideFromJava]
        protected SelectGetHCPartyType(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}

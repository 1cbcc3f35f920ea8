/*
 * Selects a single transaction by its identifier for an access-right query. It is a nested XML
 * type with no root element, so it is marshalled only inside an enclosing message. On .NET it
 * serializes through the Java helper.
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
    /// Only XmlType is present, so JAXB names this element after the field in the enclosing type.
    /// The one-entry propOrder must list that field's name.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorType(value=javax.xml.bind.annotation.XmlAccessType.FIELD), javax.xml.bind.annotation.XmlType(name="SelectGetAccessRightType", propOrder=new string[] { "transaction" })]
    [Serializable]
    public class SelectGetAccessRightType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        // The element is required in the schema, but setTransaction accepts null without
        // complaint.
        [javax.xml.bind.annotation.XmlElement(required=true)]
        protected internal be.belvilio.draratro.hubservices.core.v2.TransactionIdType transaction;

        [LineNumberTable(0x2b)]
        public SelectGetAccessRightType()
        {
        }

        public virtual be.belvilio.draratro.hubservices.core.v2.TransactionIdType getTransaction()
        {
            return transaction;
        }

        public virtual void setTransaction(be.belvilio.draratro.hubservices.core.v2.TransactionIdType value)
        {
            transaction = value;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(be.belvilio.draratro.hubservices.core.v2.SelectGetAccessRightType u)
        {
            return java.io.Serializable.Cast(u);
        }

        // Serialized and restored as a pair: writeObject runs here, and readObject runs in the
        // protected constructor below.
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
        protected SelectGetAccessRightType(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}

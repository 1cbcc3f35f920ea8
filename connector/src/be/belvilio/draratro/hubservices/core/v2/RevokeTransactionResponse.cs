/*
 * Holds the reply to a revoke-transaction call, made of a response header and an acknowledgement.
 * JAXB marshals it, and it serializes on .NET through the Java serialization bridge. It holds only
 * state: a reader unmarshals into it and reads the two parts through the getters, which return
 * null for any part that is absent or not yet set.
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
    /// propOrder names the fields, and with field access the element names come from those fields
    /// too. Renaming a field therefore changes the XML and must be mirrored in propOrder; the order
    /// written is response, then acknowledge.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorType(value=javax.xml.bind.annotation.XmlAccessType.FIELD), javax.xml.bind.annotation.XmlRootElement(name="RevokeTransactionResponse", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v2"), javax.xml.bind.annotation.XmlType(name="RevokeTransactionResponseType", propOrder=new string[] { "response", "acknowledge" })]
    [Serializable]
    public class RevokeTransactionResponse : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        // Both elements are marked required in the binding, but the setters do not check for null.
        [javax.xml.bind.annotation.XmlElement(required=true)]
        protected internal be.belvilio.draratro.hubservices.core.v2.ResponseType response;
        [javax.xml.bind.annotation.XmlElement(required=true)]
        protected internal be.belvilio.draratro.hubservices.core.v2.AcknowledgeType acknowledge;

        [LineNumberTable(0x2f)]
        public RevokeTransactionResponse()
        {
        }

        public virtual be.belvilio.draratro.hubservices.core.v2.AcknowledgeType getAcknowledge()
        {
            return acknowledge;
        }

        public virtual be.belvilio.draratro.hubservices.core.v2.ResponseType getResponse()
        {
            return response;
        }

        public virtual void setAcknowledge(be.belvilio.draratro.hubservices.core.v2.AcknowledgeType value)
        {
            acknowledge = value;
        }

        public virtual void setResponse(be.belvilio.draratro.hubservices.core.v2.ResponseType value)
        {
            response = value;
        }

        // Implicit conversion to Java's Serializable interface through the cast helper; it is
        // hidden from Java callers.
        [HideFromJava]
        public static implicit operator java.io.Serializable(be.belvilio.draratro.hubservices.core.v2.RevokeTransactionResponse u)
        {
            return java.io.Serializable.Cast(u);
        }

        // Serializes the state into SerializationInfo through the Java helper rather than through
        // .NET reflection.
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

        // Deserialization constructor; it restores the fields written by GetObjectData through the
        // matching read call.
        [HideFromJava]
        protected RevokeTransactionResponse(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}

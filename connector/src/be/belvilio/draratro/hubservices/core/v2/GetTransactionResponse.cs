/*
 * Holds the reply to a getTransaction call: a response header, an acknowledgement and an optional
 * KMEHR message carrying the returned transaction, bound to the GetTransactionResponse root
 * element of the protocol v2 namespace. JAXB fills and writes the fields directly, in the order
 * response, acknowledge, kmehrmessage, and calling code reads them through the getters. Setters
 * replace fields without any checks. .NET serialization runs through ikvm.internal.Serialization.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using JavaSerializableType = java.io.Serializable;
using be.belvilio.draratro.standards.kmehr.schema.v1;

namespace be.belvilio.draratro.hubservices.core.v2
{
    /// <summary>
    ///  getTransaction response structure.
    /// </summary>
    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="GetTransactionResponseType", propOrder= new string[] {
            "response",
            "acknowledge",
            "kmehrmessage"})]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name="GetTransactionResponse", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v2")]
    [global::IKVM.Attributes.Implements(new string[] {
            "java.io.Serializable"})]
    public class GetTransactionResponse : java.lang.Object, JavaSerializableType.__Interface, ISerializable
    {
        
        // Java serialization version tag; altering it stops previously serialized replies from
        // being read.
        private const long serialVersionUID = 1L;
        // Marked required for the schema, though setResponse and setAcknowledge store null if
        // given it.
        [global::javax.xml.bind.annotation.XmlElementAttribute(required=true)]
        protected internal ResponseType response;
        [global::javax.xml.bind.annotation.XmlElementAttribute(required=true)]
        protected internal AcknowledgeType acknowledge;
        // Optional element, so it is null after unmarshalling a reply without a kmehrmessage;
        // check before using it.
        protected internal Kmehrmessage kmehrmessage;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public GetTransactionResponse()
        {
        }
        
        public virtual ResponseType getResponse()
        {
            return this.response;
        }
        
        public virtual void setResponse(ResponseType value)
        {
            this.response = value;
        }
        
        public virtual AcknowledgeType getAcknowledge()
        {
            return this.acknowledge;
        }
        
        public virtual void setAcknowledge(AcknowledgeType value)
        {
            this.acknowledge = value;
        }
        
        public virtual Kmehrmessage getKmehrmessage()
        {
            return this.kmehrmessage;
        }
        
        public virtual void setKmehrmessage(Kmehrmessage value)
        {
            this.kmehrmessage = value;
        }
        
        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, StreamingContext p1)
        {
            // Places the three fields into p0; the protected constructor does the reverse.
            global::ikvm.@internal.Serialization.writeObject(this, p0);
        }

        void ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, StreamingContext p1)
        {
            // Interface calls go through the protected virtual method so an override in a subclass
            // is used.
            this.GetObjectData(p0, p1);
        }
        
        [global::IKVM.Attributes.HideFromJava]
        protected GetTransactionResponse(global::System.Runtime.Serialization.SerializationInfo p0, StreamingContext p1)
        {
            // Entry point for .NET deserialization, restoring the fields from p0.
            global::ikvm.@internal.Serialization.readObject(this, p0);
        }
    }
}

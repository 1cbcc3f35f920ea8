/*
 * Holds the reply to a getTransactionList call: a response header, an acknowledgement and an
 * optional KMEHR header listing, bound to the GetTransactionListResponse root element in the
 * protocol v2 namespace. JAXB binds the fields directly in the order response, acknowledge,
 * kmehrheader, and callers read the result through the getters. The setters replace fields without
 * checks. .NET serialization is delegated to ikvm.internal.Serialization.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using JavaSerializableType = java.io.Serializable;

namespace be.belvilio.draratro.hubservices.core.v2
{
    /// <summary>
    ///  getTransactionList response structure.
    /// </summary>
    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="GetTransactionListResponseType", propOrder= new string[] {
            "response",
            "acknowledge",
            "kmehrheader"})]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name="GetTransactionListResponse", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v2")]
    [global::IKVM.Attributes.Implements(new string[] {
            "java.io.Serializable"})]
    public class GetTransactionListResponse : java.lang.Object, JavaSerializableType.__Interface, ISerializable
    {
        
        // Java serialization version tag; changing it breaks reading of previously serialized
        // replies.
        private const long serialVersionUID = 1L;
        // Required by the schema for both response and acknowledge, but the setters do not reject
        // null.
        [global::javax.xml.bind.annotation.XmlElementAttribute(required=true)]
        protected internal ResponseType response;
        [global::javax.xml.bind.annotation.XmlElementAttribute(required=true)]
        protected internal AcknowledgeType acknowledge;
        // Optional element: when the reply has no kmehrheader, getKmehrheader returns null, so
        // callers should check before walking it.
        protected internal KmehrHeaderGetTransactionListType kmehrheader;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public GetTransactionListResponse()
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
        
        public virtual KmehrHeaderGetTransactionListType getKmehrheader()
        {
            return this.kmehrheader;
        }
        
        public virtual void setKmehrheader(KmehrHeaderGetTransactionListType value)
        {
            this.kmehrheader = value;
        }
        
        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, StreamingContext p1)
        {
            // Stores the fields in p0 for .NET serialization, mirrored by the protected
            // constructor.
            global::ikvm.@internal.Serialization.writeObject(this, p0);
        }

        void ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, StreamingContext p1)
        {
            // Lets interface calls reach a subclass override through the protected virtual method.
            this.GetObjectData(p0, p1);
        }
        
        [global::IKVM.Attributes.HideFromJava]
        protected GetTransactionListResponse(global::System.Runtime.Serialization.SerializationInfo p0, StreamingContext p1)
        {
            // Restores the response fields from p0 when .NET deserializes an instance.
            global::ikvm.@internal.Serialization.readObject(this, p0);
        }
    }
}

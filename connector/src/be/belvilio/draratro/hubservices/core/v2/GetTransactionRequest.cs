/*
 * Holds the body of a getTransaction call: a request header and a SelectGetTransactionType
 * selector, bound to the GetTransactionRequest root element in the protocol v2 namespace. JAXB
 * works on the fields directly, request before select, and the getters and setters are plain field
 * access for calling code. .NET serialization is handed to ikvm.internal.Serialization.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using JavaSerializableType = java.io.Serializable;

namespace be.belvilio.draratro.hubservices.core.v2
{
    /// <summary>
    ///  getTransaction request structure.
    /// </summary>
    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="GetTransactionRequestType", propOrder= new string[] {
            "request",
            "select"})]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name="GetTransactionRequest", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v2")]
    [global::IKVM.Attributes.Implements(new string[] {
            "java.io.Serializable"})]
    public class GetTransactionRequest : java.lang.Object, JavaSerializableType.__Interface, ISerializable
    {
        
        // Java serialization version tag; a stored stream with a different value cannot be read
        // back.
        private const long serialVersionUID = 1L;
        // Required in the schema alongside select; neither setter checks for null.
        [global::javax.xml.bind.annotation.XmlElementAttribute(required=true)]
        protected internal RequestType request;
        [global::javax.xml.bind.annotation.XmlElementAttribute(required=true)]
        protected internal SelectGetTransactionType select;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public GetTransactionRequest()
        {
        }
        
        public virtual RequestType getRequest()
        {
            return this.request;
        }
        
        public virtual void setRequest(RequestType value)
        {
            this.request = value;
        }
        
        public virtual SelectGetTransactionType getSelect()
        {
            return this.select;
        }
        
        public virtual void setSelect(SelectGetTransactionType value)
        {
            this.select = value;
        }
        
        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, StreamingContext p1)
        {
            // Copies request and select into p0; the protected constructor reads them back.
            global::ikvm.@internal.Serialization.writeObject(this, p0);
        }

        void ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, StreamingContext p1)
        {
            // Forwards to the protected virtual method so a subclass can replace the behaviour for
            // interface callers.
            this.GetObjectData(p0, p1);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected GetTransactionRequest(global::System.Runtime.Serialization.SerializationInfo p0, StreamingContext p1)
        {
            // Used by .NET deserialization to restore both fields from p0.
            global::ikvm.@internal.Serialization.readObject(this, p0);
        }
    }
}

/*
 * Holds the body of a getTransactionList call: a request header and a SelectGetTransactionListType
 * selector, bound to the GetTransactionListRequest root element of the protocol v2 namespace. JAXB
 * reads and writes both fields directly, request first, so the accessors only serve calling code.
 * Both are marked required, though the setters store whatever they are given. .NET serialization
 * goes through ikvm.internal.Serialization.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using JavaSerializableType = java.io.Serializable;

namespace be.belvilio.draratro.hubservices.core.v2
{
    /// <summary>
    ///  getTransactionList request structure. 
    ///             
    /// </summary>
    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="GetTransactionListRequestType", propOrder= new string[] {
            "request",
            "select"})]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name="GetTransactionListRequest", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v2")]
    [global::IKVM.Attributes.Implements(new string[] {
            "java.io.Serializable"})]
    public class GetTransactionListRequest : java.lang.Object, JavaSerializableType.__Interface, ISerializable
    {
        
        // Java serialization version tag; a stored stream with another value is rejected on
        // reading.
        private const long serialVersionUID = 1L;
        // Schema marks both elements required; setRequest and setSelect accept null, so callers
        // must supply them.
        [global::javax.xml.bind.annotation.XmlElementAttribute(required=true)]
        protected internal RequestType request;
        [global::javax.xml.bind.annotation.XmlElementAttribute(required=true)]
        protected internal SelectGetTransactionListType select;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public GetTransactionListRequest()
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
        
        public virtual SelectGetTransactionListType getSelect()
        {
            return this.select;
        }
        
        public virtual void setSelect(SelectGetTransactionListType value)
        {
            this.select = value;
        }
        
        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, StreamingContext p1)
        {
            // Writes the two fields into p0; the protected constructor performs the matching read.
            global::ikvm.@internal.Serialization.writeObject(this, p0);
        }

        void ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, StreamingContext p1)
        {
            // Forwards interface calls to the protected virtual method so a subclass override is
            // honoured.
            this.GetObjectData(p0, p1);
        }
        
        [global::IKVM.Attributes.HideFromJava]
        protected GetTransactionListRequest(global::System.Runtime.Serialization.SerializationInfo p0, StreamingContext p1)
        {
            // Rebuilds the request from p0 during .NET deserialization.
            global::ikvm.@internal.Serialization.readObject(this, p0);
        }
    }
}

/*
 * Holds the reply to a getTherapeuticLink call: a response header, an acknowledgement and an
 * optional therapeutic link list, bound to the GetTherapeuticLinkResponse root element in the
 * protocol v2 namespace. JAXB fills and reads the fields directly, in the order response,
 * acknowledge, therapeuticlinklist, and calling code reads the unmarshalled parts through the
 * plain getters. Each setter just replaces its field, with no checks. .NET serialization is routed
 * through ikvm.internal.Serialization by GetObjectData and the protected constructor.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using JavaSerializableType = java.io.Serializable;

namespace be.belvilio.draratro.hubservices.core.v2
{
    /// <summary>
    ///  getTherapeuticLink response structure.
    /// </summary>
    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="GetTherapeuticLinkResponseType", propOrder= new string[] {
            "response",
            "acknowledge",
            "therapeuticlinklist"})]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name="GetTherapeuticLinkResponse", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v2")]
    [global::IKVM.Attributes.Implements(new string[] {
            "java.io.Serializable"})]
    public class GetTherapeuticLinkResponse : java.lang.Object, JavaSerializableType.__Interface, ISerializable
    {
        
        // Java serialization version tag; a mismatch with a stored stream makes reading it back
        // fail.
        private const long serialVersionUID = 1L;
        // Required in the schema, yet the setters store null without complaint, so this is not
        // enforced here.
        [global::javax.xml.bind.annotation.XmlElementAttribute(required=true)]
        protected internal ResponseType response;
        [global::javax.xml.bind.annotation.XmlElementAttribute(required=true)]
        protected internal AcknowledgeType acknowledge;
        // Not marked required, so after unmarshalling a reply that lacks this element the getter
        // returns null; callers need to check before using it.
        protected internal TherapeuticLinkListType therapeuticlinklist;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public GetTherapeuticLinkResponse()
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
        
        public virtual TherapeuticLinkListType getTherapeuticlinklist()
        {
            return this.therapeuticlinklist;
        }
        
        public virtual void setTherapeuticlinklist(TherapeuticLinkListType value)
        {
            this.therapeuticlinklist = value;
        }
        
        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, StreamingContext p1)
        {
            // Puts the fields into p0 for .NET serialization; the matching read happens in the
            // protected constructor.
            global::ikvm.@internal.Serialization.writeObject(this, p0);
        }

        void ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, StreamingContext p1)
        {
            // Routes interface calls to the protected virtual method so a subclass override takes
            // effect.
            this.GetObjectData(p0, p1);
        }
        
        [global::IKVM.Attributes.HideFromJava]
        protected GetTherapeuticLinkResponse(global::System.Runtime.Serialization.SerializationInfo p0, StreamingContext p1)
        {
            // .NET deserialization entry point, restoring the fields from p0.
            global::ikvm.@internal.Serialization.readObject(this, p0);
        }
    }
}

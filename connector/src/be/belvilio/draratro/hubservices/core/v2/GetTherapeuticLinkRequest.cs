/*
 * Holds the body of a getTherapeuticLink call for XML binding: a request header, a selector and an
 * optional list of proofs, marshalled as the GetTherapeuticLinkRequest root element in the
 * protocol v2 namespace. Because the accessor type is FIELD, JAXB reads and writes the three
 * fields directly, in the order request, select, prooves, so the getters and setters serve only
 * calling code. The proof list has no setter and is built on demand by its getter. .NET
 * serialization is handed to ikvm.internal.Serialization by GetObjectData and the protected
 * constructor.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using JavaSerializableType = java.io.Serializable;
using IKVM.Attributes;

namespace be.belvilio.draratro.hubservices.core.v2
{
    /// <summary>
    ///  getTherapeuticLink request structure. 
    ///             
    /// </summary>
    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="GetTherapeuticLinkRequestType", propOrder= new string[] {
            "request",
            "select",
            "prooves"})]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name="GetTherapeuticLinkRequest", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v2")]
    [global::IKVM.Attributes.Implements(new string[] {
            "java.io.Serializable"})]
    public class GetTherapeuticLinkRequest : java.lang.Object, JavaSerializableType.__Interface, ISerializable
    {
        
        // Java serialization version tag: a stream whose stored value differs is rejected when
        // read back, so changing it breaks instances already serialized.
        private const long serialVersionUID = 1L;
        // Marked required for the schema only; setRequest and setSelect accept null, so nothing in
        // this class enforces it.
        [global::javax.xml.bind.annotation.XmlElementAttribute(required=true)]
        protected internal RequestType request;
        [global::javax.xml.bind.annotation.XmlElementAttribute(required=true)]
        protected internal GetTherapeuticLinkSelectType select;
        // Each list entry becomes one repeated proof element; the field stays null until
        // getProoves is first called or unmarshalling fills it.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="proof")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/ProofType;>;")]
        protected internal java.util.List prooves;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public GetTherapeuticLinkRequest()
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
        
        public virtual GetTherapeuticLinkSelectType getSelect()
        {
            return this.select;
        }
        
        public virtual void setSelect(GetTherapeuticLinkSelectType value)
        {
            this.select = value;
        }

        // There is no setter: callers add proofs to the list this returns, which is the live
        // field, so changes show up in this request. Its .NET type is an untyped java.util.List,
        // and ProofType appears only in the Signature attribute, so the compiler does not restrict
        // what is added.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/ProofType;>;")]
        public virtual java.util.List getProoves()
        {
            // Creating the list on first use means the result is never null; from then on the
            // field is an empty list rather than null, which writes no proof elements.
            if (((object)this.prooves == null))
            {
                this.prooves = new global::java.util.ArrayList();
            }
            return this.prooves;
        }

        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, StreamingContext p1)
        {
            // Copies the field values into p0; the protected constructor below reads them back the
            // same way.
            global::ikvm.@internal.Serialization.writeObject(this, p0);
        }

        void ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, StreamingContext p1)
        {
            // Forwards to the protected virtual method so that a subclass override also handles
            // calls made through the interface.
            this.GetObjectData(p0, p1);
        }
        
        [global::IKVM.Attributes.HideFromJava]
        protected GetTherapeuticLinkRequest(global::System.Runtime.Serialization.SerializationInfo p0, StreamingContext p1)
        {
            // Called by .NET deserialization to rebuild the fields from p0 instead of running the
            // public constructor.
            global::ikvm.@internal.Serialization.readObject(this, p0);
        }
    }
}

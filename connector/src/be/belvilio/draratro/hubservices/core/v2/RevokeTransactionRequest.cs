/*
 * Holds a revoke-transaction request made of a request header and a selection of what to revoke.
 * JAXB binds it to XML, and .NET serialization goes through the Java serialization helper. Callers
 * fill it with the setters before marshalling, and the getters return the stored references as
 * set, or null until then.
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
    /// With field access, JAXB binds the two fields directly rather than through the accessors.
    /// propOrder puts request before select, and the root-element attribute lets the object be
    /// marshalled as a document on its own.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorType(value=javax.xml.bind.annotation.XmlAccessType.FIELD), javax.xml.bind.annotation.XmlRootElement(name="RevokeTransactionRequest", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v2"), javax.xml.bind.annotation.XmlType(name="RevokeTransactionRequestType", propOrder=new string[] { "request", "select" })]
    [Serializable]
    public class RevokeTransactionRequest : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        // Both elements are required only in the XML binding; setRequest and setSelect store any
        // value, null included.
        [javax.xml.bind.annotation.XmlElement(required=true)]
        protected internal be.belvilio.draratro.hubservices.core.v2.RequestType request;
        [javax.xml.bind.annotation.XmlElement(required=true)]
        protected internal be.belvilio.draratro.hubservices.core.v2.SelectRevokeTransactionType select;

        [LineNumberTable(0x2f)]
        public RevokeTransactionRequest()
        {
        }

        public virtual be.belvilio.draratro.hubservices.core.v2.RequestType getRequest()
        {
            return request;
        }

        public virtual be.belvilio.draratro.hubservices.core.v2.SelectRevokeTransactionType getSelect()
        {
            return select;
        }

        public virtual void setRequest(be.belvilio.draratro.hubservices.core.v2.RequestType value)
        {
            request = value;
        }

        public virtual void setSelect(be.belvilio.draratro.hubservices.core.v2.SelectRevokeTransactionType value)
        {
            select = value;
        }

        // Converts to the Java Serializable type through its cast helper, so the object can be
        // passed to Java-facing APIs.
        [HideFromJava]
        public static implicit operator java.io.Serializable(be.belvilio.draratro.hubservices.core.v2.RevokeTransactionRequest u)
        {
            return java.io.Serializable.Cast(u);
        }

        // Writes the fields into the .NET SerializationInfo through the Java serialization helper.
        // The explicit interface member below forwards here, so a subclass can override this one
        // method.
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

        // .NET deserialization calls this constructor with the data GetObjectData wrote.
        // readObject restores the fields, so this constructor and GetObjectData must stay
        // symmetric.
        [HideFromJava]
        protected RevokeTransactionRequest(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}

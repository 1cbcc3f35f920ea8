/*
 * Holds a request that sends a transaction, bound as the SendTransactionRequest root element of
 * the messageservices protocol namespace. Its children are written in the order request, then
 * kmehrmessage, and messageProtocoleSchemaVersion is an attribute of the root tag. Fields are
 * bound directly, and the getters and setters only read and replace them. Java serialization and
 * .NET ISerializable both delegate to ikvm.internal.Serialization, so one object serves both
 * runtimes.
 */
using be.belvilio.draratro.standards.kmehr.schema.v1;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.messageservices.core.v1
{
    [Serializable]
    [Implements(new string[] { "java.io.Serializable" })]
    [XmlType(name = "SendTransactionRequestType", propOrder = new[]{
        "request",
        "kmehrmessage"})]
    [XmlRootElement(name = "SendTransactionRequest", @namespace = "http://www.draratro.belvilio.be/messageservices/protocol/v1")]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    public class SendTransactionRequest : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        // Stream identity for Java serialization; changing it stops stored objects from reading
        // back.
        private const long serialVersionUID = 1L;
        [XmlElement(required = true)]
        protected internal RequestType request;
        // Unlike in the response types, the kmehr message is required here, since the request
        // carries the transaction being sent; the setter still does not reject null.
        [XmlElement(required = true)]
        protected internal Kmehrmessage kmehrmessage;
        // Written on the root tag; BigDecimal keeps the exact decimal form of the version, e.g.
        // 1.0 is not turned into 1.
        [XmlAttribute(name = "messageProtocoleSchemaVersion")]
        protected internal java.math.BigDecimal messageProtocoleSchemaVersion;

        [LineNumberTable(51)]
        public SendTransactionRequest() : base()
        {
        }

        [LineNumberTable(72)]
        public virtual RequestType getRequest()
        {
            return request;
        }

        [LineNumberTable(new byte[] {
            159,
            121,
            66,
            104})]
        public virtual void setRequest(RequestType value)
        {
            request = value;
        }

        [LineNumberTable(96)]
        public virtual Kmehrmessage getKmehrmessage()
        {
            return kmehrmessage;
        }

        [LineNumberTable(new byte[] {
            159,
            115,
            66,
            104})]
        public virtual void setKmehrmessage(Kmehrmessage value)
        {
            // Keeps the reference as given; later changes made to the message object through
            // another reference show up in this request.
            kmehrmessage = value;
        }

        [LineNumberTable(120)]
        public virtual java.math.BigDecimal getMessageProtocoleSchemaVersion()
        {
            return messageProtocoleSchemaVersion;
        }

        [LineNumberTable(new byte[] {
            159,
            109,
            66,
            104})]
        public virtual void setMessageProtocoleSchemaVersion(java.math.BigDecimal value)
        {
            messageProtocoleSchemaVersion = value;
        }

        // Hands this object to writeObject, which records its fields in info; virtual so
        // subclasses take the same path.
        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) => ikvm.@internal.Serialization.writeObject(this, info);

        // Explicit interface method forwarding to the protected virtual one, so any override is
        // used.
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Deserialization constructor; readObject fills the fields back from info, mirroring
        // GetObjectData.
        [HideFromJava]
        protected SendTransactionRequest(SerializationInfo info, StreamingContext context) => ikvm.@internal.Serialization.readObject(this, info);
    }
}

/*
 * Holds a request to retrieve a transaction, shaped for XML binding as a root element in the
 * messageservices protocol namespace. It carries a request element and a select element, in that
 * order, plus a messageProtocoleSchemaVersion attribute on the root tag. Binding reads and writes
 * the fields directly, and the getters and setters only copy references without checks. Java
 * serialization and .NET ISerializable both go through ikvm.internal.Serialization, so one object
 * can be stored by either runtime.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.messageservices.core.v1
{
    [Serializable]
    [Implements(new string[] { "java.io.Serializable" })]
    [XmlRootElement(name = "RetrieveTransactionRequest", @namespace = "http://www.draratro.belvilio.be/messageservices/protocol/v1")]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "RetrieveTransactionRequestType", propOrder = new[]{
        "request",
        "select"})]
    public class RetrieveTransactionRequest : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        // Fixed stream identity for Java serialization; changing it makes objects written earlier
        // fail to read back.
        private const long serialVersionUID = 1L;
        // required = true only declares the element mandatory in the schema mapping; nothing here
        // rejects a null, so a missing request surfaces only when marshalling or validating.
        [XmlElement(required = true)]
        protected internal RequestType request;
        [XmlElement(required = true)]
        protected internal SelectRetrieveTransactionType select;
        // Mapped to an attribute of the root tag rather than a child element; BigDecimal keeps the
        // version exact, so 1.0 keeps its scale instead of becoming a binary double.
        [XmlAttribute(name = "messageProtocoleSchemaVersion")]
        protected internal java.math.BigDecimal messageProtocoleSchemaVersion;

        [LineNumberTable(50)]
        public RetrieveTransactionRequest() : base()
        {
        }

        [LineNumberTable(71)]
        public virtual RequestType getRequest()
        {
            return request;
        }

        [LineNumberTable(new byte[] {
            159,
            122,
            162,
            104})]
        public virtual void setRequest(RequestType value)
        {
            // Stores the reference as given; null is accepted and leaves the element unset.
            request = value;
        }

        [LineNumberTable(95)]
        public virtual SelectRetrieveTransactionType getSelect()
        {
            return select;
        }

        [LineNumberTable(new byte[] {
            159,
            116,
            162,
            104})]
        public virtual void setSelect(SelectRetrieveTransactionType value)
        {
            select = value;
        }

        [LineNumberTable(119)]
        public virtual java.math.BigDecimal getMessageProtocoleSchemaVersion()
        {
            return messageProtocoleSchemaVersion;
        }

        [LineNumberTable(new byte[] {
            159,
            110,
            162,
            104})]
        public virtual void setMessageProtocoleSchemaVersion(java.math.BigDecimal value)
        {
            messageProtocoleSchemaVersion = value;
        }

        // Virtual so a subclass can extend it; writeObject copies this object's fields into info.
        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) => ikvm.@internal.Serialization.writeObject(this, info);

        // Explicit interface member that forwards to the protected virtual method, so the .NET
        // serializer reaches any override.
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Called by the runtime on deserialization; readObject refills the fields from info and
        // must mirror what GetObjectData wrote.
        [HideFromJava]
        protected RetrieveTransactionRequest(SerializationInfo info, StreamingContext context) => ikvm.@internal.Serialization.readObject(this, info);
    }
}

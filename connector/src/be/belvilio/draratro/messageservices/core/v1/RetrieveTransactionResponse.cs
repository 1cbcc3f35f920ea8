/*
 * Holds the reply to a transaction retrieval, bound to the RetrieveTransactionResponse root
 * element of the messageservices protocol namespace. Its children are written in the order
 * response, acknowledge, kmehrmessage, with messageProtocoleSchemaVersion as an attribute of the
 * root tag. response and acknowledge are declared mandatory, while the kmehr message has no
 * required flag and may be absent. Accessors only read or replace the fields, and both Java and
 * .NET serialization hand the object to ikvm.internal.Serialization.
 */
using be.belvilio.draratro.standards.kmehr.schema.v1;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System.Runtime.Serialization;
using System.Security;
using System;

namespace be.belvilio.draratro.messageservices.core.v1
{
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "RetrieveTransactionResponseType", propOrder = new[]{
        "response",
        "acknowledge",
        "kmehrmessage"})]
    [XmlRootElement(name = "RetrieveTransactionResponse", @namespace = "http://www.draratro.belvilio.be/messageservices/protocol/v1")]
    [Implements(new string[] { "java.io.Serializable" })]
    public class RetrieveTransactionResponse : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        // Serialization identity kept at 1; altering it breaks reading of previously stored
        // instances.
        private const long serialVersionUID = 1L;
        [XmlElement(required = true)]
        protected internal ResponseType response;
        // Marked required for the schema, but the setter accepts null and nothing here checks it.
        [XmlElement(required = true)]
        protected internal AcknowledgeType acknowledge;
        // No XmlElement annotation, so with field access it still binds as an element named after
        // the field, but as optional; a null value is simply omitted from the XML.
        protected internal Kmehrmessage kmehrmessage;
        // Attribute on the root tag; BigDecimal preserves the written scale, so a version read as
        // 1.0 is written back as 1.0.
        [XmlAttribute(name = "messageProtocoleSchemaVersion")]
        protected internal java.math.BigDecimal messageProtocoleSchemaVersion;

        [LineNumberTable(53)]
        public RetrieveTransactionResponse() : base()
        {
        }

        [LineNumberTable(75)]
        public virtual ResponseType getResponse()
        {
            return response;
        }

        [LineNumberTable(new byte[] {
            159,
            121,
            162,
            104})]
        public virtual void setResponse(ResponseType value)
        {
            response = value;
        }

        [LineNumberTable(99)]
        public virtual AcknowledgeType getAcknowledge()
        {
            return acknowledge;
        }

        [LineNumberTable(new byte[] {
            159,
            115,
            162,
            104})]
        public virtual void setAcknowledge(AcknowledgeType value)
        {
            acknowledge = value;
        }

        [LineNumberTable(123)]
        public virtual Kmehrmessage getKmehrmessage()
        {
            return kmehrmessage;
        }

        [LineNumberTable(new byte[] {
            159,
            109,
            162,
            104})]
        public virtual void setKmehrmessage(Kmehrmessage value)
        {
            // Replaces the carried message; passing null drops it from the next marshalled output.
            kmehrmessage = value;
        }

        [LineNumberTable(147)]
        public virtual java.math.BigDecimal getMessageProtocoleSchemaVersion()
        {
            return messageProtocoleSchemaVersion;
        }

        [LineNumberTable(new byte[] {
            159,
            103,
            162,
            104})]
        public virtual void setMessageProtocoleSchemaVersion(java.math.BigDecimal value)
        {
            messageProtocoleSchemaVersion = value;
        }

        // Writes all fields of this object into info through writeObject; virtual so subclasses
        // share the path.
        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) => ikvm.@internal.Serialization.writeObject(this, info);

        // Routes the interface call to the overridable method above.
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Deserialization constructor used by the .NET runtime; readObject restores the fields, so
        // it must stay paired with GetObjectData.
        [HideFromJava]
        protected RetrieveTransactionResponse(SerializationInfo info, StreamingContext context) => ikvm.@internal.Serialization.readObject(this, info);
    }
}

/*
 * Holds the parameters of a request for the acknowledgment status of one message: an optional box
 * id, the required message id, and a start and end index that bound the range of results. JAXB
 * binds the four fields directly in propOrder order. The plain getters and setters store and
 * return values unchanged. On the .NET side, serialization is handed to the IKVM runtime through a
 * GetObjectData method paired with a deserialization constructor.
 */
using System.Runtime.CompilerServices;
using System;
using System.Runtime.Serialization;
using System.Runtime.Remoting;
using System.Security;
using IKVM.Attributes;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "GetMessageAcknowledgmentsStatusRequest")]
	[global::javax.xml.bind.annotation.XmlType(name = "GetMessageAcknowledgmentsStatusRequestType", propOrder = new string[]
	{
		"boxId",
		"messageId",
		"startIndex",
		"endIndex"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class GetMessageAcknowledgmentsStatusRequest : object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(name = "BoxId")]
		protected internal be.belvilio.draratro.ehbox.core.v3.BoxIdType boxId;

		[global::javax.xml.bind.annotation.XmlElement(name = "MessageId", required = true)]
		protected internal string messageId;

		// The schema default of 1 is metadata for the XML binding only. getStartIndex returns null
		// when nothing was set, so callers that need a number must apply the default themselves.
		[global::javax.xml.bind.annotation.XmlElement(name = "StartIndex", defaultValue = "1")]
		protected internal global::java.lang.Integer startIndex;

		// Declared default is 100. Like startIndex it is a boxed Integer, so an unset value is
		// null rather than zero.
		[global::javax.xml.bind.annotation.XmlElement(name = "EndIndex", defaultValue = "100")]
		protected internal global::java.lang.Integer endIndex;

		[MethodImpl(MethodImplOptions.NoInlining)]
		        [LineNumberTable(64)]
        public GetMessageAcknowledgmentsStatusRequest()
        {
        }

        public virtual be.belvilio.draratro.ehbox.core.v3.BoxIdType getBoxId()
        {
            return this.boxId;
        }

        public virtual void setBoxId(be.belvilio.draratro.ehbox.core.v3.BoxIdType value)
        {
            this.boxId = value;
        }

        public virtual string getMessageId()
        {
            return this.messageId;
        }

        public virtual void setMessageId(string value)
        {
            this.messageId = value;
        }

        public virtual java.lang.Integer getStartIndex()
        {
            return this.startIndex;
        }

        public virtual void setStartIndex(java.lang.Integer value)
        {
            this.startIndex = value;
        }

        public virtual java.lang.Integer getEndIndex()
        {
            return this.endIndex;
        }

        public virtual void setEndIndex(java.lang.Integer value)
        {
            this.endIndex = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.ehbox.consultation.protocol.v3.GetMessageAcknowledgmentsStatusRequest f)
        {
            global::java.io.Serializable result;
            // Here java.io.Serializable is a struct wrapper; the conversion stores this object in
            // its __ref field.
            result.__ref = f;
            return result;
        }

        [global::IKVM.Attributes.HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo f, System.Runtime.Serialization.StreamingContext g)
        {
            // Writes the object state through the IKVM serialization helper. The matching
            // constructor below reads it back with readObject, so the two must stay paired.
            ikvm.@internal.Serialization.writeObject((object)this, f);
        }

        // This explicit interface implementation forwards to the protected virtual method, so
        // subclasses can override serialization.
        void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected GetMessageAcknowledgmentsStatusRequest(SerializationInfo f, System.Runtime.Serialization.StreamingContext g)
        {
            ikvm.@internal.Serialization.readObject((object)this, f);
        }
    }
}

/*
 * Carries one ehBox acknowledgment: the message it refers to, the recipient, the acknowledgment
 * kind and its timestamp, bound to the AcknowledgmentType XML type. JAXB fills and reads the four
 * fields directly, in the PropOrder sequence, and the accessors only copy references. For .NET
 * serialization, GetObjectData and the protected constructor hand the whole object to the IKVM
 * Serialization helper, which writes it with writeObject and reads it back with readObject.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using be.draratro.technicalconnector.adapter;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.ehbox.core.v3
{
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "AcknowledgmentType", PropOrder = new string[]
	{
		"messageId",
		"recipient",
		"ackType",
		"dateTime"
	})]
	public class AcknowledgmentType : java.lang.Object, Serializable.__Interface, ISerializable
	{
		[LineNumberTable(63)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AcknowledgmentType()
		{
		}

		public virtual string getMessageId()
		{
			return this.messageId;
		}

		public virtual void setMessageId(string value)
		{
			this.messageId = value;
		}

		public virtual EhboxIdentifierType getRecipient()
		{
			return this.recipient;
		}

		public virtual void setRecipient(EhboxIdentifierType value)
		{
			this.recipient = value;
		}

		public virtual string getAckType()
		{
			return this.ackType;
		}

		public virtual void setAckType(string value)
		{
			this.ackType = value;
		}

		public virtual org.joda.time.DateTime getDateTime()
		{
			return this.dateTime;
		}

		public virtual void setDateTime(org.joda.time.DateTime value)
		{
			this.dateTime = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(AcknowledgmentType f)
		{
			return new Serializable(f);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		// The explicit interface method only forwards, so a subclass that overrides the protected
		// virtual GetObjectData changes what is written.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected AcknowledgmentType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		// Version marker for Java serialization. Changing it makes streams written with the old
		// value unreadable.
		private const long serialVersionUID = 1L;

		[XmlElement(Name = "MessageId", Required = true)]
		protected internal string messageId;

		[XmlElement(Name = "Recipient")]
		protected internal EhboxIdentifierType recipient;

		[XmlElement(Name = "AckType", Required = true)]
		protected internal string ackType;

		// The Joda DateTime is written as an xs:dateTime string through XmlDateTimeAdapter, so it
		// keeps the time of day, unlike the date-only fields mapped with XmlDateAdapter.
		[XmlElement(Name = "DateTime", Required = true, Type = typeof(string))]
		[XmlSchemaType(Name = "dateTime")]
		[XmlJavaTypeAdapter(typeof(XmlDateTimeAdapter))]
		protected internal org.joda.time.DateTime dateTime;
	}
}

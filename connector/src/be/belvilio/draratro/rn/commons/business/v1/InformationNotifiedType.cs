/*
 * Holds an optional ticket, an optional reply timestamp and a required notified-party
 * identification for XML binding, and JAXB accesses the fields directly and writes them in
 * propOrder sequence. It mirrors the customer information type, but with a reply timestamp in
 * place of a sent one. The getters and setters only read and write fields. .NET serialization goes
 * through the IKVM Java serialization helpers.
 */
using System;
using be.draratro.technicalconnector.adapter;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.rn.commons.business.v1
{
	[Serializable]
	[XmlType(name = "InformationNotifiedType", propOrder = new string[] { "ticket", "timestampReply", "notifiedIdentification" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class InformationNotifiedType : java.lang.Object, System.Runtime.Serialization.ISerializable, Serializable.__Interface
	{
		// This is the version number for Java serialization, and changing it makes previously
		// serialized instances fail to deserialize.
		private const long serialVersionUID = 1L;

		[XmlElement(name = "Ticket")]
		protected internal string ticket;

		[XmlJavaTypeAdapter(typeof(XmlDateTimeAdapter))]
		[XmlSchemaType(name = "dateTime")]
		[XmlElement(name = "TimestampReply", type = typeof(string))]
		protected internal org.joda.time.DateTime timestampReply;

		[XmlElement(name = "NotifiedIdentification", required = true)]
		protected internal OrganizationIdentificationType notifiedIdentification;

		// JAXB needs this no-argument constructor to create instances while unmarshalling, and
		// every field starts as null.
		[LineNumberTable(55)]
		public InformationNotifiedType()
		{
		}

		[LineNumberTable(78)]
		public virtual string getTicket()
		{
			return this.ticket;
		}

		[LineNumberTable(new byte[] { 159, 120, 130, 104 })]
		public virtual void setTicket(string value)
		{
			this.ticket = value;
		}

		[LineNumberTable(102)]
		public virtual org.joda.time.DateTime getTimestampReply()
		{
			return this.timestampReply;
		}

		[LineNumberTable(new byte[] { 159, 114, 130, 104 })]
		public virtual void setTimestampReply(org.joda.time.DateTime value)
		{
			this.timestampReply = value;
		}

		// Returns the same nested identification reference, so any changes made through it also
		// alter this instance.
		[LineNumberTable(126)]
		public virtual OrganizationIdentificationType getNotifiedIdentification()
		{
			return this.notifiedIdentification;
		}

		[LineNumberTable(new byte[] { 159, 108, 130, 104 })]
		public virtual void setNotifiedIdentification(OrganizationIdentificationType value)
		{
			this.notifiedIdentification = value;
		}

		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext q)
		{
			// Hands the fields to the IKVM Java serialization writer, and its output is what the
			// .NET serializer stores.
			ikvm.@internal.Serialization.writeObject(this, i);
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected InformationNotifiedType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext q)
		{
			ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}

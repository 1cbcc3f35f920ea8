/*
 * Carries an optional ticket, optional receive and reply timestamps and a required supplier
 * identification for XML binding, with JAXB reading the four fields directly and emitting them in
 * propOrder sequence. Both timestamps use the date-time adapter, so they appear as strings in the
 * XML and as Joda DateTime values in code. Nothing checks that the reply comes after the receive
 * time, because the setters just store values. .NET serialization delegates to the IKVM Java
 * serialization helpers.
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
	[XmlType(name = "InformationSupplierType", propOrder = new string[] { "ticket", "timestampReceive", "timestampReply", "supplierIdentification" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class InformationSupplierType : java.lang.Object, System.Runtime.Serialization.ISerializable, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElement(name = "Ticket")]
		protected internal string ticket;

		[XmlJavaTypeAdapter(typeof(XmlDateTimeAdapter))]
		[XmlSchemaType(name = "dateTime")]
		[XmlElement(name = "TimestampReceive", type = typeof(string))]
		protected internal org.joda.time.DateTime timestampReceive;

		// This uses the same mapping as the receive timestamp, and the order of the attributes has
		// no effect.
		[XmlElement(name = "TimestampReply", type = typeof(string))]
		[XmlSchemaType(name = "dateTime")]
		[XmlJavaTypeAdapter(typeof(XmlDateTimeAdapter))]
		protected internal org.joda.time.DateTime timestampReply;

		// It is required in the mapping, yet the field stays null after the no-argument
		// constructor until setSupplierIdentification is called.
		[XmlElement(name = "SupplierIdentification", required = true)]
		protected internal OrganizationIdentificationType supplierIdentification;

		[LineNumberTable(55)]
		public InformationSupplierType()
		{
		}

		[LineNumberTable(82)]
		public virtual string getTicket()
		{
			return this.ticket;
		}

		[LineNumberTable(new byte[] { 159, 119, 130, 104 })]
		public virtual void setTicket(string value)
		{
			this.ticket = value;
		}

		[LineNumberTable(106)]
		public virtual org.joda.time.DateTime getTimestampReceive()
		{
			return this.timestampReceive;
		}

		[LineNumberTable(new byte[] { 159, 113, 130, 104 })]
		public virtual void setTimestampReceive(org.joda.time.DateTime value)
		{
			this.timestampReceive = value;
		}

		[LineNumberTable(130)]
		public virtual org.joda.time.DateTime getTimestampReply()
		{
			return this.timestampReply;
		}

		[LineNumberTable(new byte[] { 159, 107, 130, 104 })]
		public virtual void setTimestampReply(org.joda.time.DateTime value)
		{
			this.timestampReply = value;
		}

		[LineNumberTable(154)]
		public virtual OrganizationIdentificationType getSupplierIdentification()
		{
			return this.supplierIdentification;
		}

		[LineNumberTable(new byte[] { 159, 101, 130, 104 })]
		public virtual void setSupplierIdentification(OrganizationIdentificationType value)
		{
			this.supplierIdentification = value;
		}

		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext q)
		{
			ikvm.@internal.Serialization.writeObject(this, i);
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// .NET deserialization uses this constructor to restore the fields from stored data.
		[HideFromJava]
		protected InformationSupplierType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext q)
		{
			ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}

/*
 * Carries an optional ticket, an optional sent timestamp and a required customer identification
 * for XML binding, with JAXB reading and writing the fields directly in propOrder sequence. Only
 * the identification is marked required, so an instance with just that element set still matches
 * the mapping. The accessors are plain field reads and writes with no checks. .NET serialization
 * goes through the IKVM Java serialization helpers.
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
	[XmlType(name = "InformationCustomerType", propOrder = new string[] { "ticket", "timestampSent", "customerIdentification" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class InformationCustomerType : java.lang.Object, Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// There is no required flag, so a null ticket is left out of the marshalled XML instead of
		// being written as an empty element.
		[XmlElement(name = "Ticket")]
		protected internal string ticket;

		[XmlJavaTypeAdapter(typeof(XmlDateTimeAdapter))]
		[XmlSchemaType(name = "dateTime")]
		[XmlElement(name = "TimestampSent", type = typeof(string))]
		protected internal org.joda.time.DateTime timestampSent;

		// This element is required only in the schema mapping, and the setter still accepts null.
		[XmlElement(name = "CustomerIdentification", required = true)]
		protected internal OrganizationIdentificationType customerIdentification;

		[LineNumberTable(54)]
		public InformationCustomerType()
		{
		}

		[LineNumberTable(77)]
		public virtual string getTicket()
		{
			return this.ticket;
		}

		[LineNumberTable(new byte[] { 159, 120, 98, 104 })]
		public virtual void setTicket(string value)
		{
			this.ticket = value;
		}

		[LineNumberTable(101)]
		public virtual org.joda.time.DateTime getTimestampSent()
		{
			return this.timestampSent;
		}

		[LineNumberTable(new byte[] { 159, 114, 98, 104 })]
		public virtual void setTimestampSent(org.joda.time.DateTime value)
		{
			this.timestampSent = value;
		}

		[LineNumberTable(125)]
		public virtual OrganizationIdentificationType getCustomerIdentification()
		{
			return this.customerIdentification;
		}

		[LineNumberTable(new byte[] { 159, 108, 98, 104 })]
		public virtual void setCustomerIdentification(OrganizationIdentificationType value)
		{
			this.customerIdentification = value;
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

		// .NET deserialization calls this constructor, which fills the fields from the stored data
		// instead of running the public constructor.
		[HideFromJava]
		protected InformationCustomerType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext q)
		{
			ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}

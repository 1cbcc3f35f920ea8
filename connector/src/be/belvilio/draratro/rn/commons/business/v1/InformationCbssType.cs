/*
 * Holds a required ticket string and two required timestamps for XML binding, and JAXB reads and
 * writes the fields directly in the sequence given by propOrder. The get and set methods only read
 * and write those fields, so no validation or conversion happens outside JAXB. Timestamps cross
 * the XML boundary as strings through the date-time adapter. The type also supports .NET binary
 * serialization by handing its state to the IKVM Java serialization helpers.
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
	[XmlType(name = "InformationCBSSType", propOrder = new string[] { "ticketCBSS", "timestampReceive", "timestampReply" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class InformationCBSSType : java.lang.Object, System.Runtime.Serialization.ISerializable, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElement(name = "TicketCBSS", required = true)]
		protected internal string ticketCBSS;

		// The adapter turns the Joda DateTime into a string and back, which is why the element
		// declares string as its type.
		[XmlJavaTypeAdapter(typeof(XmlDateTimeAdapter))]
		[XmlSchemaType(name = "dateTime")]
		[XmlElement(name = "TimestampReceive", required = true, type = typeof(string))]
		protected internal org.joda.time.DateTime timestampReceive;

		[XmlJavaTypeAdapter(typeof(XmlDateTimeAdapter))]
		[XmlSchemaType(name = "dateTime")]
		[XmlElement(name = "TimestampReply", required = true, type = typeof(string))]
		protected internal org.joda.time.DateTime timestampReply;

		[LineNumberTable(53)]
		public InformationCBSSType()
		{
		}

		[LineNumberTable(78)]
		public virtual string getTicketCBSS()
		{
			return this.ticketCBSS;
		}

		[LineNumberTable(new byte[] { 159, 120, 130, 104 })]
		public virtual void setTicketCBSS(string value)
		{
			this.ticketCBSS = value;
		}

		[LineNumberTable(102)]
		public virtual org.joda.time.DateTime getTimestampReceive()
		{
			return this.timestampReceive;
		}

		[LineNumberTable(new byte[] { 159, 114, 130, 104 })]
		public virtual void setTimestampReceive(org.joda.time.DateTime value)
		{
			this.timestampReceive = value;
		}

		[LineNumberTable(126)]
		public virtual org.joda.time.DateTime getTimestampReply()
		{
			return this.timestampReply;
		}

		[LineNumberTable(new byte[] { 159, 108, 130, 104 })]
		public virtual void setTimestampReply(org.joda.time.DateTime value)
		{
			this.timestampReply = value;
		}

		[HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext q)
		{
			// The fields are written through the Java serialization path, so serialVersionUID has
			// to stay the same for stored data to read back.
			ikvm.@internal.Serialization.writeObject(this, i);
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected InformationCBSSType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext q)
		{
			ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}

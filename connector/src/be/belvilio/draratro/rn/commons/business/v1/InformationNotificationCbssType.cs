/*
 * Carries the required ticket string and sent timestamp of a notification for XML binding, with
 * JAXB marshalling the two fields directly in propOrder sequence. The accessors store and return
 * values without checks, so null can be set even though both elements are marked required in the
 * mapping. The timestamp travels as a string through the date-time adapter. .NET serialization
 * hands the state to the IKVM Java serialization helpers.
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
	[XmlType(name = "InformationNotificationCBSSType", propOrder = new string[] { "ticketCBSS", "timestampSent" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class InformationNotificationCBSSType : java.lang.Object, Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlElement(name = "TicketCBSS", required = true)]
		protected internal string ticketCBSS;

		// Setting type to string tells JAXB that the XML value is the adapter's string output, not
		// the Joda DateTime itself.
		[XmlJavaTypeAdapter(typeof(XmlDateTimeAdapter))]
		[XmlSchemaType(name = "dateTime")]
		[XmlElement(name = "TimestampSent", required = true, type = typeof(string))]
		protected internal org.joda.time.DateTime timestampSent;

		[LineNumberTable(53)]
		public InformationNotificationCBSSType()
		{
		}

		[LineNumberTable(74)]
		public virtual string getTicketCBSS()
		{
			return this.ticketCBSS;
		}

		[LineNumberTable(new byte[] { 159, 121, 130, 104 })]
		public virtual void setTicketCBSS(string value)
		{
			this.ticketCBSS = value;
		}

		[LineNumberTable(98)]
		public virtual org.joda.time.DateTime getTimestampSent()
		{
			return this.timestampSent;
		}

		[LineNumberTable(new byte[] { 159, 115, 130, 104 })]
		public virtual void setTimestampSent(org.joda.time.DateTime value)
		{
			this.timestampSent = value;
		}

		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext q)
		{
			ikvm.@internal.Serialization.writeObject(this, i);
		}

		// The explicit interface member forwards to the protected virtual method, so subclasses
		// can override the serialization step.
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected InformationNotificationCBSSType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext q)
		{
			ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}

/*
 * Holds one per-recipient status row as a JAXB-bound bean: the recipient identifier and three
 * timestamps, marshalled in propOrder sequence. Only Recipient is required. The published,
 * received and read elements may be absent, and then their fields stay null.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

using ikvm.@internal;
using IKVM.Attributes;

using java.io;
using java.lang;

using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

using be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.ehbox.core.v3;

using org.joda.time;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
	[System.Serializable]
	[XmlType(name="", propOrder=new string[] { "recipient", "published", "received", "read" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class Row : java.lang.Object, Serializable.__Interface, ISerializable
	{

		private const long serialVersionUID = 1L;

		[XmlElement(name="Recipient", required=true)]
		protected internal EhboxIdentifierType recipient;

		// The adapter converts the Joda DateTime to and from the string type named in XmlElement.
		// The schema type dateTime keeps the time of day, unlike the date-only fields of OoO.
		[XmlJavaTypeAdapter(typeof(XmlDateTimeAdapter))]
		[XmlSchemaType(name="dateTime")]
		[XmlElement(name="Published", type=typeof(string))]
		protected internal DateTime published;

		[XmlSchemaType(name="dateTime")]
		[XmlJavaTypeAdapter(typeof(XmlDateTimeAdapter))]
		[XmlElement(name="Received", type=typeof(string))]
		protected internal DateTime received;

		[XmlSchemaType(name="dateTime")]
		[XmlJavaTypeAdapter(typeof(XmlDateTimeAdapter))]
		[XmlElement(name="Read", type=typeof(string))]
		protected internal DateTime read;

        // Leaves every field null; JAXB or the setters fill them in afterwards.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Row()
		{
		}

		public virtual EhboxIdentifierType getRecipient()
		{
			return recipient;
		}

		public virtual void setRecipient(EhboxIdentifierType value)
		{
			recipient = value;
		}

		public virtual DateTime getPublished()
		{
			return published;
		}

		public virtual void setPublished(DateTime value)
		{
			published = value;
		}

		public virtual DateTime getReceived()
		{
			return received;
		}

		public virtual void setReceived(DateTime value)
		{
			received = value;
		}

		public virtual DateTime getRead()
		{
			return read;
		}

		public virtual void setRead(DateTime value)
		{
			read = value;
		}

		// Wraps the reference in the Java Serializable interface type so that a Row can be passed
		// where that type is expected.
		[HideFromJava]
		public static implicit operator Serializable(Row f)
		{
			global::java.io.Serializable __unboxed_object = default(global::java.io.Serializable);
			__unboxed_object.__ref = f;
			return __unboxed_object;
		}

		// .NET serialization writes the object's state through the Java serialization routine, so
		// both paths store the same fields.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo f, StreamingContext g)
		{
			Serialization.writeObject(this, f);
		}
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Deserialization constructor; it restores the recipient and the three timestamps through
		// the matching read routine.
		[HideFromJava]
		protected Row(SerializationInfo f, StreamingContext g)
		{
			Serialization.readObject(this, f);
		}
	}
}

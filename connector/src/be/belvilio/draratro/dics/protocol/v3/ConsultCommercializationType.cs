/*
 * Carries only a commercialization period, given as a required start date and an optional end date
 * in JAXB attributes. It has no base key class, so it implements ISerializable itself.
 * GetObjectData and the SerializationInfo constructor both hand the object to the Serialization
 * helper, which writes and reads its fields in Java style.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using DateTime = org.joda.time.DateTime;

namespace be.belvilio.draratro.dics.protocol.v3
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ConsultCommercializationType")]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class ConsultCommercializationType : object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlSchemaType(name = "date")]
		[XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[XmlAttribute(name = "StartDate", required = true)]
		protected internal DateTime startDate;

		[XmlSchemaType(name = "date")]
		[XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[XmlAttribute(name = "EndDate")]
		protected internal DateTime endDate;

		[LineNumberTable(43)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConsultCommercializationType()
		{
		}

		public virtual DateTime getStartDate()
		{
			return this.startDate;
		}

		public virtual void setStartDate(DateTime value)
		{
			this.startDate = value;
		}

		public virtual DateTime getEndDate()
		{
			return this.endDate;
		}

		public virtual void setEndDate(DateTime value)
		{
			this.endDate = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(ConsultCommercializationType k)
		{
			return Serializable.Cast(k);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo k, StreamingContext l)
		{
			Serialization.writeObject(this, k);
		}

		// This explicit interface member routes to the protected virtual GetObjectData, so
		// subclasses can override what gets written.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Restores state by reading it back in the form GetObjectData wrote; the two must stay
		// matched.
		[HideFromJava]
		protected ConsultCommercializationType(SerializationInfo k, StreamingContext l)
		{
			Serialization.readObject(this, k);
		}
	}
}

/*
 * Describes a period by an optional start date, an optional PeriodLength (text with a type
 * attribute), and an optional end date, written in that order. JAXB maps the fields directly. Both
 * dates are xs:date strings on the wire, converted to and from Joda DateTime by the
 * XmlDateNoTzAdapter class. Nothing here relates the three values to one another, so a start,
 * length and end that disagree are stored as given. The .NET serialization members delegate to the
 * IKVM Java serialization helpers.
 */
using System.Runtime.CompilerServices;


namespace be.bratavan.mycarenet._1_0.carenet.types
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="PeriodLengthType", PropOrder=new []{"periodStart", "periodLength", "periodEnd"})]
	public class PeriodLengthType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{

		private const long serialVersionUID = (long)1;
		// Optional. It stays null when absent. The Type of string marks the XML form as text,
		// which the adapter converts to the DateTime field.
		[global::javax.xml.bind.annotation.XmlElement(Name="PeriodStart", Type=typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name="date")]
		protected internal global::org.joda.time.DateTime periodStart;

		// A nested PeriodLength holding the text value and its required type attribute. It can be
		// null, in which case the element is omitted.
		[global::javax.xml.bind.annotation.XmlElement(Name="PeriodLength")]
		protected internal global::be.bratavan.mycarenet._1_0.carenet.types.PeriodLength periodLength;

		// Optional end date, using the same adapter and xs:date mapping as PeriodStart. No check
		// ensures that it falls after the start date.
		[global::javax.xml.bind.annotation.XmlElement(Name="PeriodEnd", Type=typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name="date")]
		protected internal global::org.joda.time.DateTime periodEnd;


		// All three fields start as null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(61)]
		public PeriodLengthType()
			: base()
		{
		}


		public virtual global::org.joda.time.DateTime getPeriodStart()
		{
			return periodStart;
		}


		public virtual void setPeriodStart(global::org.joda.time.DateTime value)
		{
			this.periodStart = value;
		}


		// Returns the stored PeriodLength object itself. Editing it changes this period.
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.PeriodLength getPeriodLength()
		{
			return periodLength;
		}


		public virtual void setPeriodLength(global::be.bratavan.mycarenet._1_0.carenet.types.PeriodLength value)
		{
			this.periodLength = value;
		}


		public virtual global::org.joda.time.DateTime getPeriodEnd()
		{
			return periodEnd;
		}


		public virtual void setPeriodEnd(global::org.joda.time.DateTime value)
		{
			this.periodEnd = value;
		}


		// Exposes the instance as a java.io.Serializable through the IKVM cast helper.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(PeriodLengthType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// The deserialization constructor. readObject refills the dates and the nested
		// PeriodLength from the stored data.
		[global::IKVM.Attributes.HideFromJava]
		protected PeriodLengthType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}

/*
 * Models a VMP group in a consult response as an XML-bound bean on top of VmpGroupKeyType. It
 * holds a required name, two optional reason values (no generic prescription, no switch), and a
 * validity period with a required start date and an optional end date. Each value has a plain
 * getter and setter with no checks. The binder fills the fields directly. ConsultVmpType refers to
 * one instance through its vmpGroup field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.dics.core.v4.@virtual.common;
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;

namespace be.belvilio.draratro.dics.protocol.v4
{
	/// <summary>
	/// Field access means the binder ignores the accessors. propOrder writes Name first, then
	/// NoGenericPrescriptionReason, then NoSwitchReason. The dates become attributes.
	/// </summary>
	[System.Serializable]
	[XmlAccessorType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[]
		{
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;",
			"FIELD"
		}
	})]
	[XmlType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"ConsultVmpGroupType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"name",
			"noGenericPrescriptionReason",
			"noSwitchReason"
		}
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class ConsultVmpGroupType : VmpGroupKeyType, Serializable.__Interface
	{
		// Used by .NET serialization; it hands the data straight to the base constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected ConsultVmpGroupType(SerializationInfo l, StreamingContext m)
			: base(l, m)
		{
		}

		public virtual ConsultTextType getName()
		{
			return name;
		}

		public virtual void setName(ConsultTextType value)
		{
			// Stores null too, even though Name is marked required.
			name = value;
		}

		public virtual NoGenericPrescriptionReasonType getNoGenericPrescriptionReason()
		{
			return noGenericPrescriptionReason;
		}

		public virtual void setNoGenericPrescriptionReason(NoGenericPrescriptionReasonType value)
		{
			// Either reason field may be left null; its element is optional.
			noGenericPrescriptionReason = value;
		}

		public virtual NoSwitchReasonType getNoSwitchReason()
		{
			return noSwitchReason;
		}

		public virtual void setNoSwitchReason(NoSwitchReasonType value)
		{
			noSwitchReason = value;
		}

		public virtual DateTime getStartDate()
		{
			return startDate;
		}

		public virtual void setStartDate(DateTime value)
		{
			// No validation: null is kept even though StartDate is required.
			startDate = value;
		}

		public virtual DateTime getEndDate()
		{
			return endDate;
		}

		public virtual void setEndDate(DateTime value)
		{
			endDate = value;
		}

		// Gives a Java Serializable view that refers to this same instance.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator Serializable(ConsultVmpGroupType l)
		{
			Serializable m;
			m.__ref = l;
			return m;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(54)]
		public ConsultVmpGroupType()
		{
		}

		// Java serialization version; data written with another value will not deserialize.
		private const long serialVersionUID = 1L;

		// Required Name element; the flag is declared only and is not checked in this class.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Name",
			"required",
			true
		})]
		protected internal ConsultTextType name;

		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"NoGenericPrescriptionReason"
		})]
		protected internal NoGenericPrescriptionReasonType noGenericPrescriptionReason;

		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"NoSwitchReason"
		})]
		protected internal NoSwitchReasonType noSwitchReason;

		// Required StartDate attribute, converted to and from the schema date form by
		// XmlDateAdapter.
		[XmlAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"StartDate",
			"required",
			true
		})]
		[XmlJavaTypeAdapter(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
			"value",
			new object[]
			{
				(byte)99,
				"Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		})]
		[XmlSchemaType(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name",
			"date"
		})]
		protected internal DateTime startDate;

		// Optional EndDate attribute, bound the same way as startDate.
		[XmlAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"EndDate"
		})]
		[XmlJavaTypeAdapter(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
			"value",
			new object[]
			{
				(byte)99,
				"Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		})]
		[XmlSchemaType(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name",
			"date"
		})]
		protected internal DateTime endDate;
	}
}

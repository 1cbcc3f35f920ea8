/*
 * Models one VMP component of a consult response as an XML-bound bean on top of
 * VmpComponentKeyType. It holds an optional phase number, a required name and virtual form, a list
 * of routes of administration, a list of ConsultVirtualIngredientType entries, and a
 * StartDate/EndDate validity period. Single values have plain getters and setters with no checks.
 * The two lists have only getters, which create them on demand, so callers fill a list by adding
 * to what the getter returns. ConsultVmpType keeps these objects in its component list.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.dics.core.v4.core;
using IKVM.Attributes;
using java.io;
using java.math;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;

namespace be.belvilio.draratro.dics.protocol.v4
{
	/// <summary>
	/// The binder uses fields directly. Child elements follow propOrder: PhaseNumber, Name,
	/// VirtualForm, every RouteOfAdministration, then every VirtualIngredient. The dates are
	/// written as attributes.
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
		"ConsultVmpComponentType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"phaseNumber",
			"name",
			"virtualForm",
			"routeOfAdministrations",
			"virtualIngredients"
		}
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class ConsultVmpComponentType : VmpComponentKeyType, Serializable.__Interface
	{
		// Used by .NET serialization; it only passes the stream data on to the base constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected ConsultVmpComponentType(SerializationInfo l, StreamingContext m)
			: base(l, m)
		{
		}

		public virtual BigInteger getPhaseNumber()
		{
			return phaseNumber;
		}

		// The field is declared as a schema positiveInteger, but this setter accepts zero,
		// negatives and null unchanged.
		public virtual void setPhaseNumber(BigInteger value)
		{
			phaseNumber = value;
		}

		public virtual ConsultTextType getName()
		{
			return name;
		}

		public virtual void setName(ConsultTextType value)
		{
			name = value;
		}

		public virtual VirtualFormWithStandardsType getVirtualForm()
		{
			return virtualForm;
		}

		public virtual void setVirtualForm(VirtualFormWithStandardsType value)
		{
			virtualForm = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/RouteOfAdministrationWithStandardsType;>;")]
		[LineNumberTable(new byte[]
		{
			160,
			68,
			104,
			139
		})]
		public virtual List getRouteOfAdministrations()
		{
			// Created on first call, so the result is never null and is the live list. The element
			// is marked required, yet an empty list is still possible here.
			if (routeOfAdministrations == null)
			{
				routeOfAdministrations = new ArrayList();
			}
			return routeOfAdministrations;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultVirtualIngredientType;>;")]
		[LineNumberTable(new byte[]
		{
			160,
			97,
			104,
			139
		})]
		public virtual List getVirtualIngredients()
		{
			// The List is raw, so the compiler does not check what gets added. The Signature
			// attribute declares ConsultVirtualIngredientType as the intended item type.
			if (virtualIngredients == null)
			{
				virtualIngredients = new ArrayList();
			}
			return virtualIngredients;
		}

		public virtual DateTime getStartDate()
		{
			return startDate;
		}

		public virtual void setStartDate(DateTime value)
		{
			// No null check, although StartDate is a required attribute.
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

		// Wraps a reference to this instance so it can be used where Java Serializable is
		// expected; no copy of the object is made.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator Serializable(ConsultVmpComponentType l)
		{
			Serializable m;
			m.__ref = l;
			return m;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(61)]
		public ConsultVmpComponentType()
		{
		}

		// Java serialization stream version; changing it breaks reading of data written with the
		// old value.
		private const long serialVersionUID = 1L;

		// Optional PhaseNumber element, typed as positiveInteger in the schema mapping.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"PhaseNumber"
		})]
		[XmlSchemaType(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name",
			"positiveInteger"
		})]
		protected internal BigInteger phaseNumber;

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
			"VirtualForm",
			"required",
			true
		})]
		protected internal VirtualFormWithStandardsType virtualForm;

		// Required RouteOfAdministration elements, one per list item. Read them through the
		// getter, because the field may still be null.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/RouteOfAdministrationWithStandardsType;>;")]
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"RouteOfAdministration",
			"required",
			true
		})]
		protected internal List routeOfAdministrations;

		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultVirtualIngredientType;>;")]
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"VirtualIngredient",
			"required",
			true
		})]
		protected internal List virtualIngredients;

		// Required StartDate attribute; XmlDateAdapter converts between the Joda DateTime and the
		// schema date form.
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

		// Optional EndDate attribute, converted by the same adapter as startDate.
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

/*
 * Models one virtual ingredient of a consult response as an XML-bound bean on top of
 * VirtualIngredientKeyType. It holds a required type string, an optional strength range, a
 * required substance and a list of real virtual ingredients, plus a validity period with a
 * required start date and an optional end date. The binder reads and writes the fields directly.
 * The getters and setters serve other code, and only the list is created on demand.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.dics.core.v4.core;
using be.belvilio.draratro.dics.core.v4.@virtual.common;
using IKVM.Attributes;
using java.io;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;

namespace be.belvilio.draratro.dics.protocol.v4
{
	/// <summary>
	/// Field access makes the binder use the protected fields, not the accessors. propOrder sets
	/// the child elements in this order: Type, Strength, Substance, then each
	/// RealVirtualIngredient. The two dates are attributes, so they are not part of that order.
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
		"ConsultVirtualIngredientType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"type",
			"strength",
			"substance",
			"realVirtualIngredients"
		}
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class ConsultVirtualIngredientType : VirtualIngredientKeyType, Serializable.__Interface
	{
		// Used by .NET serialization; it does nothing itself and passes the stream data to the
		// base constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected ConsultVirtualIngredientType(SerializationInfo l, StreamingContext m)
			: base(l, m)
		{
		}

		public virtual string getType()
		{
			return type;
		}

		// Stores the value as given, null included, even though the Type element is marked
		// required.
		public virtual void setType(string value)
		{
			type = value;
		}

		public virtual StrengthRangeType getStrength()
		{
			return strength;
		}

		public virtual void setStrength(StrengthRangeType value)
		{
			strength = value;
		}

		public virtual SubstanceWithStandardsType getSubstance()
		{
			return substance;
		}

		public virtual void setSubstance(SubstanceWithStandardsType value)
		{
			substance = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultRealVirtualIngredientType;>;")]
		[LineNumberTable(new byte[]
		{
			127,
			104,
			139
		})]
		public virtual List getRealVirtualIngredients()
		{
			// The list is created on the first call, so this getter never returns null. There is
			// no setter: callers change the returned live list. Code that reads the field directly
			// can still find it null.
			if (realVirtualIngredients == null)
			{
				realVirtualIngredients = new ArrayList();
			}
			return realVirtualIngredients;
		}

		public virtual DateTime getStartDate()
		{
			return startDate;
		}

		// Accepts null even though StartDate is a required attribute; nothing here checks it.
		public virtual void setStartDate(DateTime value)
		{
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

		// Lets the object be passed where the Java Serializable type is expected. The wrapper
		// holds a reference to this same instance, so later changes are seen through it.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator Serializable(ConsultVirtualIngredientType l)
		{
			Serializable m;
			m.__ref = l;
			return m;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(59)]
		public ConsultVirtualIngredientType()
		{
		}

		// Stream version for Java serialization; data written with a different value fails to
		// deserialize.
		private const long serialVersionUID = 1L;

		// Maps to the Type element; the required flag is only declared here and is not enforced by
		// this class.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Type",
			"required",
			true
		})]
		protected internal string type;

		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Strength"
		})]
		protected internal StrengthRangeType strength;

		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Substance",
			"required",
			true
		})]
		protected internal SubstanceWithStandardsType substance;

		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultRealVirtualIngredientType;>;")]
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"RealVirtualIngredient"
		})]
		protected internal List realVirtualIngredients;

		// Bound as the StartDate attribute. XmlDateAdapter converts between the Joda DateTime and
		// the schema date form.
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

		// Optional counterpart of startDate, bound the same way but without the required flag.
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

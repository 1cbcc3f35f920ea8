/*
 * Models a VMP entry of a consult response as an XML-bound bean on top of VmpKeyType. It is the
 * root of a tree: one required ConsultVmpGroupType, an optional ConsultVtmType, and a list of
 * ConsultVmpComponentType items, each of which holds virtual ingredients that in turn hold real
 * virtual ingredients. It also carries name and abbreviation texts, lists of Wada entries and
 * commented classifications, and a start/end validity period. Single values use plain getters and
 * setters. The three lists are created on demand by their getters and changed through the returned
 * list.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.dics.core.v4.core;
using IKVM.Attributes;
using java.io;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;

namespace be.belvilio.draratro.dics.protocol.v4
{
	/// <summary>
	/// The binder works on the fields. propOrder sets the element order: Name, Abbreviation, each
	/// Wada, each CommentedClassification, VmpGroup, Vtm, then each VmpComponent. StartDate and
	/// EndDate are attributes.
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
		"ConsultVmpType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"name",
			"abbreviation",
			"wadas",
			"commentedClassifications",
			"vmpGroup",
			"vtm",
			"vmpComponents"
		}
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class ConsultVmpType : VmpKeyType, Serializable.__Interface
	{
		// Used by .NET serialization; it only forwards the stream data to the base constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected ConsultVmpType(SerializationInfo l, StreamingContext m)
			: base(l, m)
		{
		}

		public virtual ConsultTextType getName()
		{
			return name;
		}

		public virtual void setName(ConsultTextType value)
		{
			// No check is made, so null can be set even though Name is required.
			name = value;
		}

		public virtual ConsultTextType getAbbreviation()
		{
			return abbreviation;
		}

		public virtual void setAbbreviation(ConsultTextType value)
		{
			abbreviation = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/WadaType;>;")]
		[LineNumberTable(new byte[]
		{
			114,
			104,
			139
		})]
		public virtual List getWadas()
		{
			// Lazily creates the list so the getter never returns null. The result is the live
			// list, so additions go straight into this object.
			if (wadas == null)
			{
				wadas = new ArrayList();
			}
			return wadas;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultCommentedClassificationType;>;")]
		[LineNumberTable(new byte[]
		{
			160,
			79,
			104,
			139
		})]
		public virtual List getCommentedClassifications()
		{
			// Same on-demand creation. The raw List type means the compiler does not enforce the
			// ConsultCommentedClassificationType items named in the Signature attribute.
			if (commentedClassifications == null)
			{
				commentedClassifications = new ArrayList();
			}
			return commentedClassifications;
		}

		public virtual ConsultVmpGroupType getVmpGroup()
		{
			return vmpGroup;
		}

		public virtual void setVmpGroup(ConsultVmpGroupType value)
		{
			// Replaces the whole nested group object; the instance passed in is stored, not
			// copied.
			vmpGroup = value;
		}

		public virtual ConsultVtmType getVtm()
		{
			return vtm;
		}

		public virtual void setVtm(ConsultVtmType value)
		{
			// Vtm is optional, so null is a valid value here.
			vtm = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultVmpComponentType;>;")]
		[LineNumberTable(new byte[]
		{
			160,
			156,
			104,
			139
		})]
		public virtual List getVmpComponents()
		{
			// The list is created on first use. VmpComponent is marked required, but the list can
			// still be left empty.
			if (vmpComponents == null)
			{
				vmpComponents = new ArrayList();
			}
			return vmpComponents;
		}

		public virtual DateTime getStartDate()
		{
			return startDate;
		}

		public virtual void setStartDate(DateTime value)
		{
			// Null is accepted even though StartDate is a required attribute.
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

		// Returns a Java Serializable wrapper that refers to this same instance.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator Serializable(ConsultVmpType l)
		{
			Serializable m;
			m.__ref = l;
			return m;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(64)]
		public ConsultVmpType()
		{
		}

		// Java serialization version; data written with a different value fails to deserialize.
		private const long serialVersionUID = 1L;

		// Required Name element; the required flag is declared but not checked in this class.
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

		// Abbreviation is also marked required, and its setter does not check it either.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Abbreviation",
			"required",
			true
		})]
		protected internal ConsultTextType abbreviation;

		// Optional Wada elements, one per list item. Use getWadas, because the field starts out
		// null.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/WadaType;>;")]
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Wada"
		})]
		protected internal List wadas;

		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultCommentedClassificationType;>;")]
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"CommentedClassification"
		})]
		protected internal List commentedClassifications;

		// Required nested VmpGroup element, marshalled with the ConsultVmpGroupType mapping.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"VmpGroup",
			"required",
			true
		})]
		protected internal ConsultVmpGroupType vmpGroup;

		// Optional nested Vtm element.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Vtm"
		})]
		protected internal ConsultVtmType vtm;

		// Required VmpComponent elements. Each is marshalled with the ConsultVmpComponentType
		// mapping, which nests the ingredient lists.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultVmpComponentType;>;")]
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"VmpComponent",
			"required",
			true
		})]
		protected internal List vmpComponents;

		// Required StartDate attribute; XmlDateAdapter converts the Joda DateTime to and from the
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

		// Optional EndDate attribute, bound like startDate but not marked required.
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

/*
 * Carries a legal basis as returned by a consultation: title, type, effective date, legal
 * references and a validity period. JAXB reads and writes the fields directly, in the element
 * order Title, Type, EffectiveOn, LegalReference. The same date adapter converts both the
 * EffectiveOn element and the StartDate and EndDate attributes. The reference list is created
 * lazily and filled through its getter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using be.belvilio.draratro.dics.core.v3.reimbursementlaw.submit;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.dics.protocol.v3
{
	[Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ConsultLegalBasisType", "propOrder", new object[] { (byte)91, "title", "type", "effectiveOn", "legalReferences" } })]
	public class ConsultLegalBasisType : LegalBasisKeyType, java.io.Serializable.__Interface
	{
		[LineNumberTable(58)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConsultLegalBasisType()
		{
		}

		// Returns the stored ConsultTextType reference, so edits made through it change this
		// object.
		public virtual ConsultTextType getTitle()
		{
			return title;
		}

		public virtual void setTitle(ConsultTextType value)
		{
			title = value;
		}

		public virtual string getType()
		{
			return type;
		}

		public virtual void setType(string value)
		{
			type = value;
		}

		// EffectiveOn is not required, so null is returned when the element was absent.
		public virtual org.joda.time.DateTime getEffectiveOn()
		{
			return effectiveOn;
		}

		public virtual void setEffectiveOn(org.joda.time.DateTime value)
		{
			effectiveOn = value;
		}

		// Creates the list on first call so callers never get null. There is no setter, so
		// references are added to the returned list.
		[LineNumberTable(new byte[] { 160, 64, 104, 139})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/ConsultRecursiveLegalReferenceType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getLegalReferences()
		{
			if (legalReferences == null)
			{
				legalReferences = new ArrayList();
			}
			return legalReferences;
		}

		public virtual org.joda.time.DateTime getStartDate()
		{
			return startDate;
		}

		public virtual void setStartDate(org.joda.time.DateTime value)
		{
			startDate = value;
		}

		public virtual org.joda.time.DateTime getEndDate()
		{
			return endDate;
		}

		public virtual void setEndDate(org.joda.time.DateTime value)
		{
			endDate = value;
		}

		// Used only by .NET serialization; the base constructor restores the state.
		[HideFromJava]
		protected ConsultLegalBasisType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		private const long serialVersionUID = 1L;

		// Required element, checked by JAXB only when a schema is set for validation.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Title", "required", true })]
		protected internal ConsultTextType title;

		// Required element holding the type as plain text, with no set of allowed values checked
		// here.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Type", "required", true })]
		protected internal string type;

		// An element rather than an attribute, yet it uses the same date adapter and xs:date type
		// as the period attributes. The attribute also names String as the element's bound type.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EffectiveOn", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		protected internal org.joda.time.DateTime effectiveOn;

		// Each LegalReference element becomes one entry, written last as propOrder sets.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "LegalReference" })]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/ConsultRecursiveLegalReferenceType;>;")]
		protected internal List legalReferences;

		// Required attribute, outside propOrder since it is not an element.
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "StartDate", "required", true })]
		protected internal org.joda.time.DateTime startDate;

		// Optional attribute, omitted while the field is null.
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "EndDate" })]
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		protected internal org.joda.time.DateTime endDate;
	}
}

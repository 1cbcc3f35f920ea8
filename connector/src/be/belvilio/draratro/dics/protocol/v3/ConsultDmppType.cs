/*
 * Carries a consultation result with a price, two nullable cheapness flags, a reimbursable flag
 * and a validity period. JAXB reads the fields directly and writes Price, Cheap, Cheapest and
 * Reimbursable in that order. StartDate and EndDate travel as attributes through the date adapter.
 * The two cheapness flags can be null, while the reimbursable flag always holds true or false.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using be.belvilio.draratro.dics.core.v3.actual.common;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.dics.protocol.v3
{
	[Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ConsultDmppType", "propOrder", new object[] { (byte)91, "price", "cheap", "cheapest", "reimbursable" } })]
	public class ConsultDmppType : DmppKeyType, java.io.Serializable.__Interface
	{
		[LineNumberTable(55)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConsultDmppType()
		{
		}

		// The price is not required, so null is returned when the Price element was absent.
		public virtual java.math.BigDecimal getPrice()
		{
			return price;
		}

		public virtual void setPrice(java.math.BigDecimal value)
		{
			price = value;
		}

		// Returns a boxed Boolean that is null when Cheap was absent, so calling booleanValue on
		// it without a check fails.
		public virtual java.lang.Boolean isCheap()
		{
			return cheap;
		}

		public virtual void setCheap(java.lang.Boolean value)
		{
			cheap = value;
		}

		public virtual java.lang.Boolean isCheapest()
		{
			return cheapest;
		}

		public virtual void setCheapest(java.lang.Boolean value)
		{
			cheapest = value;
		}

		// Primitive, so there is no absent state: an object that never received a Reimbursable
		// element reports false.
		public virtual bool isReimbursable()
		{
			return reimbursable;
		}

		// Goes through an int and back, which stores the value passed in: true gives 1, then 1 !=
		// 0 gives true.
		public virtual void setReimbursable(bool value)
		{
			int num = (value ? 1 : 0);
			reimbursable = (num != 0);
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
		protected ConsultDmppType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		private const long serialVersionUID = 1L;

		// Each of the four elements is qualified with the namespace written in its own attribute,
		// so a namespace change must be made in all four.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Price", "namespace", "urn:be:belvilio:draratro:dics:core:v3:actual:common" })]
		protected internal java.math.BigDecimal price;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Cheap", "namespace", "urn:be:belvilio:draratro:dics:core:v3:actual:common" })]
		protected internal java.lang.Boolean cheap;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Cheapest", "namespace", "urn:be:belvilio:draratro:dics:core:v3:actual:common" })]
		protected internal java.lang.Boolean cheapest;

		// Unlike the two Boolean wrappers this field always has a value, so JAXB always writes a
		// Reimbursable element.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Reimbursable", "namespace", "urn:be:belvilio:draratro:dics:core:v3:actual:common" })]
		protected internal bool reimbursable;

		// Required attribute, kept out of propOrder because it is not an element. The adapter maps
		// the xs:date text to a Joda DateTime.
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "StartDate", "required", true })]
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		protected internal org.joda.time.DateTime startDate;

		// Optional attribute that is omitted while the field is null.
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "EndDate" })]
		protected internal org.joda.time.DateTime endDate;
	}
}

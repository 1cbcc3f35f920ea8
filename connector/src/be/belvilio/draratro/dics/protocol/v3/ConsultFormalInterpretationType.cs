/*
 * Carries a formal interpretation as returned by a consultation: a rule text, lists of
 * reimbursement conditions and terms, and a validity period. JAXB binds the fields directly. It
 * writes Rule, then every ReimbursementCondition, then every ReimbursementTerm, with the dates as
 * attributes through the date adapter. Both lists are created lazily, and callers fill them
 * through the getters, since neither list has a setter.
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
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ConsultFormalInterpretationType", "propOrder", new object[] { (byte)91, "rule", "reimbursementConditions", "reimbursementTerms" } })]
	public class ConsultFormalInterpretationType : FormalInterpretationKeyType, java.io.Serializable.__Interface
	{
		[LineNumberTable(56)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConsultFormalInterpretationType()
		{
		}

		public virtual string getRule()
		{
			return rule;
		}

		public virtual void setRule(string value)
		{
			rule = value;
		}

		// Creates the list on first call and returns the stored list, so entries added by the
		// caller become part of this object.
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/ConsultReimbursementConditionType;>;")]
		[LineNumberTable(new byte[] { 74, 104, 139})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getReimbursementConditions()
		{
			if (reimbursementConditions == null)
			{
				reimbursementConditions = new ArrayList();
			}
			return reimbursementConditions;
		}

		// Uses the same lazy creation as the conditions list but its own field, so the two lists
		// never share storage.
		[LineNumberTable(new byte[] { 103, 104, 139})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/ConsultReimbursementTermType;>;")]
		public virtual List getReimbursementTerms()
		{
			if (reimbursementTerms == null)
			{
				reimbursementTerms = new ArrayList();
			}
			return reimbursementTerms;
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
		protected ConsultFormalInterpretationType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		// Java serialization compares this value on read, and changing it makes earlier serialized
		// objects unreadable.
		private const long serialVersionUID = 1L;

		// Required element, though JAXB enforces that only under schema validation.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Rule", "required", true })]
		protected internal string rule;

		// One entry per ReimbursementCondition element. The field stays null until the getter is
		// called or an element is read.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ReimbursementCondition" })]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/ConsultReimbursementConditionType;>;")]
		protected internal List reimbursementConditions;

		// One entry per ReimbursementTerm element, written after all conditions because of
		// propOrder.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ReimbursementTerm" })]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/ConsultReimbursementTermType;>;")]
		protected internal List reimbursementTerms;

		// Required attribute, not an element, which is why propOrder leaves it out. It is declared
		// as xs:date and converted by the named adapter.
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "StartDate", "required", true })]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		protected internal org.joda.time.DateTime startDate;

		// Optional attribute, absent from the XML while the field is null.
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "EndDate" })]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		protected internal org.joda.time.DateTime endDate;
	}
}

/*
 * Describes one reimbursement context for XML binding: whether it is multiple, temporary, a
 * reference or under a flat-rate system, the reimbursement and reference base prices, a pricing
 * range, a reimbursement criterion, a list of copayments and the StartDate/EndDate attributes.
 * These sit on top of the key fields from ReimbursementContextKeyType. JAXB binds the fields
 * directly, callers use the get, is and set accessors, and copayments are added through the list
 * returned by getCopayments.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace be.belvilio.draratro.dics.protocol.v3
{
	/// <summary>
	/// propOrder fixes the nine child elements in the listed sequence, from Multiple through each
	/// Copayment; the validity dates are attributes outside that order.
	/// </summary>
	[System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ConsultReimbursementContextType", "propOrder", new object[] { (byte)91, "multiple", "temporary", "reference", "flatRateSystem", "reimbursementBasePrice", "referenceBasePrice", "pricingRange", "reimbursementCriterion", "copayments" } })]
	[IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class ConsultReimbursementContextType : be.belvilio.draratro.dics.core.v3.reimbursement.submit.ReimbursementContextKeyType, java.io.Serializable.__Interface
	{
		// Fixed Java serialization version; changing it stops instances serialized with the old
		// value from being read back.
		private const long serialVersionUID = 1L;
		// Optional element kept as free text; no values are checked here.
		[javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Multiple" })]
		protected internal string multiple;
		// The three flags are plain bool with no required marker, so an absent element leaves the
		// field false and a reader cannot tell false from missing.
		[javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Temporary" })]
		protected internal bool temporary;
		[javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Reference" })]
		protected internal bool reference;
		[javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FlatRateSystem" })]
		protected internal bool flatRateSystem;
		// Prices use BigDecimal so decimal amounts keep their exact digits; for example, 12.35
		// stays 12.35 rather than a binary approximation. Both prices are required in the schema
		// but may still be null in memory.
		[javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ReimbursementBasePrice", "required", true })]
		protected internal java.math.BigDecimal reimbursementBasePrice;
		[javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ReferenceBasePrice", "required", true })]
		protected internal java.math.BigDecimal referenceBasePrice;
		// Required range and criterion objects; the setters store whatever instance they are
		// given, null included.
		[javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PricingRange", "required", true })]
		protected internal be.belvilio.draratro.dics.core.v3.core.RangeType pricingRange;
		[javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ReimbursementCriterion", "required", true })]
		protected internal ReimbursementCriterionType reimbursementCriterion;
		// Copayments, each written as a Copayment element; there is no setter, so the list is
		// filled through getCopayments.
		[IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/ConsultCopaymentType;>;"), javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Copayment" })]
		protected internal java.util.List copayments;
		// StartDate is required and EndDate optional; both are converted by the date adapter and
		// declared as xs:date.
		[javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "StartDate", "required", true }), javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } }), javax.xml.bind.annotation.XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		protected internal org.joda.time.DateTime startDate;
		[javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "EndDate" }), javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } }), javax.xml.bind.annotation.XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		protected internal org.joda.time.DateTime endDate;

		// Every reference starts as null and every flag as false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(70)]
		public ConsultReimbursementContextType() {
		}

		public virtual string getMultiple()
		{
			return multiple;
		}

		public virtual void setMultiple(string value)
		{
			multiple = value;
		}

		// Returns false both when the flag was false and when the element was absent.
		public virtual bool isTemporary()
		{
			return temporary;
		}

		public virtual void setTemporary(bool value)
		{
			temporary = value;
		}

		public virtual bool isReference()
		{
			return reference;
		}

		public virtual void setReference(bool value)
		{
			reference = value;
		}

		public virtual bool isFlatRateSystem()
		{
			return flatRateSystem;
		}

		public virtual void setFlatRateSystem(bool value)
		{
			flatRateSystem = value;
		}

		public virtual java.math.BigDecimal getReimbursementBasePrice()
		{
			return reimbursementBasePrice;
		}

		public virtual void setReimbursementBasePrice(java.math.BigDecimal value)
		{
			reimbursementBasePrice = value;
		}

		public virtual java.math.BigDecimal getReferenceBasePrice()
		{
			return referenceBasePrice;
		}

		public virtual void setReferenceBasePrice(java.math.BigDecimal value)
		{
			referenceBasePrice = value;
		}

		public virtual be.belvilio.draratro.dics.core.v3.core.RangeType getPricingRange()
		{
			return pricingRange;
		}

		public virtual void setPricingRange(be.belvilio.draratro.dics.core.v3.core.RangeType value)
		{
			pricingRange = value;
		}

		public virtual ReimbursementCriterionType getReimbursementCriterion()
		{
			return reimbursementCriterion;
		}

		public virtual void setReimbursementCriterion(ReimbursementCriterionType value)
		{
			reimbursementCriterion = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 180, 104, 139
		})]
		[IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/ConsultCopaymentType;>;")]
		public virtual java.util.List getCopayments()
		{
			// Creates the list on the first call and keeps it, so every later call returns the
			// same live list and the result is never null. Entries added through it are the
			// copayments that get marshalled.
			bool flag = this.copayments == null;
			if (flag)
			{
				this.copayments = new java.util.ArrayList();
			}
			return this.copayments;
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

		// Rebuilds the object from serialized state through the base constructor; HideFromJava
		// keeps it out of the Java-facing view of the class.
		[HideFromJava]
		protected ConsultReimbursementContextType(SerializationInfo k, StreamingContext l) : base(k, l)
		{
		}
	}
}

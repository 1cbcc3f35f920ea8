/*
 * Three XML data classes for reimbursement data (a condition, a context and a term), which JAXB
 * maps field by field. Each field's annotation gives its element or attribute name and whether it
 * is required, and PropOrder fixes the order of the child elements. Callers use get/set pairs, but
 * list fields have only a getter, which creates the list on first call so callers add items to the
 * live list it returns. Date fields go through XmlDateAdapter as xs:date values. Each class also
 * links Java serialization to .NET ISerializable through IKVM helpers: GetObjectData writes the
 * state and the protected constructor reads it back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.dics.protocol.v5
{
	/// <summary>
	/// Describes a condition: a required expression, optional extra fields and attachments, and a
	/// key, a legal text path and a date range held as XML attributes.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name="ConsultReimbursementConditionType", PropOrder=new string[]{"expression", "additionalFields", "attachments"})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class ConsultReimbursementConditionType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{

		
		
		// Java serialization compares this value with the one stored in a stream, so changing it
		// stops older serialized instances from loading.
		private const long serialVersionUID = 1L;
		
		// First child element in PropOrder; it is marked required, but nothing here checks it, so
		// it stays null until it is set or read from XML.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="Expression", Required=true)]
		protected internal string expression;
		
		// Each list item is written as its own AdditionalFields element; the field is null until
		// getAdditionalFields creates it.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="AdditionalFields")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Suggestion", "S3965", Justification="Mapping of java code to .Net")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
		protected internal global::java.util.List additionalFields;
		
		// The element name is singular, so every item in the list becomes a separate Attachment
		// element.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="Attachment")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Suggestion", "S3965", Justification="Mapping of java code to .Net")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultAttachmentType;>;")]
		protected internal global::java.util.List attachments;
		
		// XML attributes are not named in PropOrder because PropOrder only orders child elements.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="LegalTextRelativePath", Required=true)]
		protected internal string legalTextRelativePath;
		
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="Key", Required=true)]
		protected internal string key;
		
		// XmlDateAdapter converts between the Joda DateTime and the xs:date text of the attribute.
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="StartDate", Required=true)]
		protected internal global::org.joda.time.DateTime startDate;
		
		// The attribute is optional, so this stays null when the XML has no EndDate; callers must
		// check for null before comparing dates.
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="date")]
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="EndDate")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		protected internal global::org.joda.time.DateTime endDate;
		// Every field starts as null, including the lists, until a setter, a list getter or the
		// JAXB unmarshaller fills it.
		public ConsultReimbursementConditionType()
			: base()
		{
		}
		
		public virtual string getExpression()
		{
			return expression;
		}
		
		public virtual void setExpression(string value)
		{
			expression = value;
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Suggestion", "S3241", Justification="Mapping of java code to .Net")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Suggestion", "S3242", Justification="Mapping of java code to .Net")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Suggestion", "S3216", Justification="Mapping of java code to .Net")]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
		public virtual global::java.util.List getAdditionalFields()
		{
			// The list is created on first access, so this never returns null and repeated calls
			// return the same instance; adding to it changes this object directly.
			if (additionalFields == null)
			{
				additionalFields = 
				new global::java.util.ArrayList();
			}
			return additionalFields;
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Suggestion", "S3242", Justification="Mapping of java code to .Net")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Suggestion", "S3241", Justification="Mapping of java code to .Net")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Suggestion", "S3216", Justification="Mapping of java code to .Net")]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultAttachmentType;>;")]
		public virtual global::java.util.List getAttachments()
		{
			// Same lazy creation as for additionalFields, so callers get a live list to add
			// attachments to.
			if (attachments == null)
			{
				attachments = 
				new global::java.util.ArrayList();
			}
			return attachments;
		}
		
		public virtual string getLegalTextRelativePath()
		{
			return legalTextRelativePath;
		}
		
		public virtual void setLegalTextRelativePath(string value)
		{
			legalTextRelativePath = value;
		}
		
		public virtual string getKey()
		{
			return key;
		}
		
		public virtual void setKey(string value)
		{
			key = value;
		}
		
		public virtual global::org.joda.time.DateTime getStartDate()
		{
			return startDate;
		}
		
		public virtual void setStartDate(global::org.joda.time.DateTime value)
		{
			startDate = value;
		}
		
		public virtual global::org.joda.time.DateTime getEndDate()
		{
			return endDate;
		}
		
		public virtual void setEndDate(global::org.joda.time.DateTime value)
		{
			endDate = value;
		}
		
		// Lets Java-facing code that takes a java.io.Serializable accept this object without an
		// explicit cast.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ConsultReimbursementConditionType c)
		{
			return global::java.io.Serializable.Cast(c);
		}
		
		// Hands all field data to IKVM's writeObject helper, which stores it in the .NET
		// SerializationInfo in Java serialization form.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// The explicit interface method forwards to the protected virtual one, so a subclass can
		// override how it is serialized.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		// .NET calls this constructor when deserializing; readObject restores the fields that
		// writeObject stored, and no default field setup runs first.
		[global::IKVM.Attributes.HideFromJava]
		protected ConsultReimbursementConditionType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		
	}
	/// <summary>
	/// Describes one reimbursement context: flags, base prices, pricing units, a criterion and
	/// copayment lists as elements, and code, environment, legal path and dates as attributes.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name="ConsultReimbursementContextType", PropOrder=new string[]{"multiple", "temporary", "reference", "flatRateSystem", "reimbursementBasePrice", "referenceBasePrice", "copaymentSupplement", "pricingUnit", "pricingSlice", "reimbursementCriterion", "additionalFields", "copayments"})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class ConsultReimbursementContextType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{

		
		
		private const long serialVersionUID = 1L;
		
		// Multiple is kept as text, unlike the three flag elements after it, which are bool.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="Multiple")]
		protected internal string multiple;
		
		// A bool can't be null, so an absent Temporary element and false look the same to callers;
		// Reference and FlatRateSystem behave the same way.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="Temporary")]
		protected internal bool temporary;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="Reference")]
		protected internal bool reference;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="FlatRateSystem")]
		protected internal bool flatRateSystem;
		
		// BigDecimal keeps the exact decimal value from the XML, with no rounding through a binary
		// floating-point type.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="ReimbursementBasePrice", Required=true)]
		protected internal global::java.math.BigDecimal reimbursementBasePrice;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="ReferenceBasePrice", Required=true)]
		protected internal global::java.math.BigDecimal referenceBasePrice;
		
		// Optional, so it stays null when the XML has no CopaymentSupplement element.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="CopaymentSupplement")]
		protected internal global::java.math.BigDecimal copaymentSupplement;
		
		// PricingUnit and PricingSlice share one type, but only the unit is required; the slice
		// may be null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="PricingUnit", Required=true)]
		protected internal ConsultPricingUnitType pricingUnit;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="PricingSlice")]
		protected internal ConsultPricingUnitType pricingSlice;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="ReimbursementCriterion", Required=true)]
		protected internal ReimbursementCriterionType reimbursementCriterion;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="AdditionalFields")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Suggestion", "S3965", Justification="Mapping of java code to .Net")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
		protected internal global::java.util.List additionalFields;
		
		// Each item in the list is written as a separate Copayment element, and the list is
		// created lazily by getCopayments.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="Copayment")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Suggestion", "S3965", Justification="Mapping of java code to .Net")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultCopaymentType;>;")]
		protected internal global::java.util.List copayments;
		
		// Code, CodeType, DeliveryEnvironment and LegalReferencePath are required attributes, but
		// the class itself never checks that they are set.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="DeliveryEnvironment", Required=true)]
		protected internal string deliveryEnvironment;
		
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="Code", Required=true)]
		protected internal string code;
		
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="CodeType", Required=true)]
		protected internal string codeType;
		
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="LegalReferencePath", Required=true)]
		protected internal string legalReferencePath;
		
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="date")]
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="StartDate", Required=true)]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		protected internal global::org.joda.time.DateTime startDate;
		
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="date")]
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="EndDate")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		protected internal global::org.joda.time.DateTime endDate;
		// All fields start at their default: null for references and false for the three bool
		// flags.
		public ConsultReimbursementContextType()
			: base()
		{
		}
		
		public virtual string getMultiple()
		{
			return multiple;
		}
		
		public virtual void setMultiple(string value)
		{
			multiple = value;
		}
		
		// Bool getters use the JavaBeans "is" prefix in place of "get".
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
		
		public virtual global::java.math.BigDecimal getReimbursementBasePrice()
		{
			return reimbursementBasePrice;
		}
		
		public virtual void setReimbursementBasePrice(global::java.math.BigDecimal value)
		{
			reimbursementBasePrice = value;
		}
		
		public virtual global::java.math.BigDecimal getReferenceBasePrice()
		{
			return referenceBasePrice;
		}
		
		public virtual void setReferenceBasePrice(global::java.math.BigDecimal value)
		{
			referenceBasePrice = value;
		}
		
		public virtual global::java.math.BigDecimal getCopaymentSupplement()
		{
			return copaymentSupplement;
		}
		
		public virtual void setCopaymentSupplement(global::java.math.BigDecimal value)
		{
			copaymentSupplement = value;
		}
		
		public virtual ConsultPricingUnitType getPricingUnit()
		{
			return pricingUnit;
		}
		
		public virtual void setPricingUnit(ConsultPricingUnitType value)
		{
			pricingUnit = value;
		}
		
		public virtual ConsultPricingUnitType getPricingSlice()
		{
			return pricingSlice;
		}
		
		public virtual void setPricingSlice(ConsultPricingUnitType value)
		{
			pricingSlice = value;
		}
		
		public virtual ReimbursementCriterionType getReimbursementCriterion()
		{
			return reimbursementCriterion;
		}
		
		public virtual void setReimbursementCriterion(ReimbursementCriterionType value)
		{
			reimbursementCriterion = value;
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Suggestion", "S3241", Justification="Mapping of java code to .Net")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Suggestion", "S3242", Justification="Mapping of java code to .Net")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Suggestion", "S3216", Justification="Mapping of java code to .Net")]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
		public virtual global::java.util.List getAdditionalFields()
		{
			// The list is created on first access, so the result is never null and items added to
			// it are kept in this object.
			if (additionalFields == null)
			{
				additionalFields = 
				new global::java.util.ArrayList();
			}
			return additionalFields;
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Suggestion", "S3242", Justification="Mapping of java code to .Net")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Suggestion", "S3241", Justification="Mapping of java code to .Net")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Suggestion", "S3216", Justification="Mapping of java code to .Net")]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultCopaymentType;>;")]
		public virtual global::java.util.List getCopayments()
		{
			// Same lazy creation for copayments; two calls return the same list instance.
			if (copayments == null)
			{
				copayments = 
				new global::java.util.ArrayList();
			}
			return copayments;
		}
		
		public virtual string getDeliveryEnvironment()
		{
			return deliveryEnvironment;
		}
		
		public virtual void setDeliveryEnvironment(string value)
		{
			deliveryEnvironment = value;
		}
		
		public virtual string getCode()
		{
			return code;
		}
		
		public virtual void setCode(string value)
		{
			code = value;
		}
		
		public virtual string getCodeType()
		{
			return codeType;
		}
		
		public virtual void setCodeType(string value)
		{
			codeType = value;
		}
		
		public virtual string getLegalReferencePath()
		{
			return legalReferencePath;
		}
		
		public virtual void setLegalReferencePath(string value)
		{
			legalReferencePath = value;
		}
		
		public virtual global::org.joda.time.DateTime getStartDate()
		{
			return startDate;
		}
		
		public virtual void setStartDate(global::org.joda.time.DateTime value)
		{
			startDate = value;
		}
		
		public virtual global::org.joda.time.DateTime getEndDate()
		{
			return endDate;
		}
		
		public virtual void setEndDate(global::org.joda.time.DateTime value)
		{
			endDate = value;
		}
		
		// Lets Java-facing code that takes a java.io.Serializable accept this object without an
		// explicit cast.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ConsultReimbursementContextType c)
		{
			return global::java.io.Serializable.Cast(c);
		}
		
		// Writes the fields through IKVM's writeObject into the .NET SerializationInfo.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		// The deserialization constructor restores the fields with readObject, reading what
		// GetObjectData wrote.
		[global::IKVM.Attributes.HideFromJava]
		protected ConsultReimbursementContextType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		
	}
	
	/// <summary>
	/// Describes one numbered term: a value unit, a parameter name and optional extra fields as
	/// elements, with sequence number and dates as attributes.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name="ConsultReimbursementTermType", PropOrder=new string[]{"valueUnit", "parameterName", "additionalFields"})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class ConsultReimbursementTermType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{

		
		
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="ValueUnit", Required=true)]
		protected internal ParameterValueType valueUnit;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="ParameterName", Required=true)]
		protected internal string parameterName;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="AdditionalFields")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Suggestion", "S3965", Justification="Mapping of java code to .Net")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
		protected internal global::java.util.List additionalFields;
		
		// The attribute is required but held as an int, so it reads 0 until it is set or
		// unmarshalled, and 0 can't be told apart from a missing value.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="SequenceNr", Required=true)]
		protected internal int sequenceNr;
		
		// StartDate is required and EndDate is optional; both go through XmlDateAdapter as xs:date
		// attributes.
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="date")]
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="StartDate", Required=true)]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		protected internal global::org.joda.time.DateTime startDate;
		
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="date")]
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="EndDate")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		protected internal global::org.joda.time.DateTime endDate;
		// Reference fields start as null and sequenceNr starts at 0.
		public ConsultReimbursementTermType()
			: base()
		{
		}
		
		public virtual ParameterValueType getValueUnit()
		{
			return valueUnit;
		}
		
		public virtual void setValueUnit(ParameterValueType value)
		{
			valueUnit = value;
		}
		
		public virtual string getParameterName()
		{
			return parameterName;
		}
		
		public virtual void setParameterName(string value)
		{
			parameterName = value;
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Suggestion", "S3241", Justification="Mapping of java code to .Net")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Suggestion", "S3242", Justification="Mapping of java code to .Net")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Suggestion", "S3216", Justification="Mapping of java code to .Net")]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
		public virtual global::java.util.List getAdditionalFields()
		{
			// The list is created on first access, so the result is never null and items added to
			// it are kept in this object.
			if (additionalFields == null)
			{
				additionalFields = 
				new global::java.util.ArrayList();
			}
			return additionalFields;
		}
		
		public virtual int getSequenceNr()
		{
			return sequenceNr;
		}
		
		public virtual void setSequenceNr(int value)
		{
			sequenceNr = value;
		}
		
		public virtual global::org.joda.time.DateTime getStartDate()
		{
			return startDate;
		}
		
		public virtual void setStartDate(global::org.joda.time.DateTime value)
		{
			startDate = value;
		}
		
		public virtual global::org.joda.time.DateTime getEndDate()
		{
			return endDate;
		}
		
		public virtual void setEndDate(global::org.joda.time.DateTime value)
		{
			endDate = value;
		}
		
		// Lets Java-facing code that takes a java.io.Serializable accept this object without an
		// explicit cast.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ConsultReimbursementTermType c)
		{
			return global::java.io.Serializable.Cast(c);
		}
		
		// Stores the fields through IKVM's writeObject; the matching constructor below reads them
		// back.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		// Called by .NET deserialization; it rebuilds the fields with readObject, not through the
		// public constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected ConsultReimbursementTermType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		
	}
}

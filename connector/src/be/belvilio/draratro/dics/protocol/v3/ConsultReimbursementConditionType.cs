/*
 * Carries one reimbursement condition for XML binding: its expression text, a list of attachments
 * and the StartDate/EndDate attributes, on top of the key fields inherited from
 * ReimbursementConditionKeyType. JAXB reads and writes the fields directly, while code uses the
 * accessors. Attachments are added through the list that getAttachments returns, since that list
 * has no setter.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace be.belvilio.draratro.dics.protocol.v3
{
	/// <summary>
	/// Child elements are written as Expression, then each Attachment; the two date fields are
	/// attributes and are not part of that order.
	/// </summary>
	[System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ConsultReimbursementConditionType", "propOrder", new object[] { (byte)91, "expression", "attachments" } })]
	[IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class ConsultReimbursementConditionType : be.belvilio.draratro.dics.core.v3.reimbursementlaw.submit.ReimbursementConditionKeyType, java.io.Serializable.__Interface
	{
		// Fixed Java serialization version; changing it stops instances serialized with the old
		// value from being read back.
		private const long serialVersionUID = 1L;
		// Required only in the schema; setExpression stores null without complaint.
		[javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Expression", "required", true })]
		protected internal string expression;
		// Each entry is written as its own Attachment element; the field starts null and is
		// created on demand by getAttachments.
		[IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/ConsultAttachmentType;>;"), javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Attachment" })]
		protected internal java.util.List attachments;
		// StartDate is required and EndDate optional; both are converted by the date adapter and
		// declared as xs:date.
		[javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "StartDate", "required", true }), javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } }), javax.xml.bind.annotation.XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		protected internal org.joda.time.DateTime startDate;
		[javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "EndDate" }), javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } }), javax.xml.bind.annotation.XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		protected internal org.joda.time.DateTime endDate;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(54)]
		public ConsultReimbursementConditionType() {
		}

		public virtual string getExpression()
		{
			return expression;
		}

		public virtual void setExpression(string value)
		{
			expression = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/ConsultAttachmentType;>;")]
		[LineNumberTable(new byte[]
		{
			70, 104, 139
		})]
		public virtual java.util.List getAttachments()
		{
			// Creates an empty ArrayList the first time and stores it, so repeated calls share one
			// list and the changes made through it are what gets marshalled. For example, calling
			// getAttachments().add(a) twice on a new object leaves one list holding two entries.
			bool flag = this.attachments == null;
			if (flag)
			{
				this.attachments = new java.util.ArrayList();
			}
			return this.attachments;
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

		// Used when the object is rebuilt from serialized state; all the work is done by the base
		// constructor.
		[HideFromJava]
		protected ConsultReimbursementConditionType(SerializationInfo k, StreamingContext l) : base(k, l)
		{
		}
	}
}

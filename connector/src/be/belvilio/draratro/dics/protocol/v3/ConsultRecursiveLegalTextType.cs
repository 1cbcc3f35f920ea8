/*
 * Holds one legal text for XML binding by JAXB: its content, type, sequence number, last-modified
 * date, validity dates and a list of nested legal texts of this same class, so one object can root
 * a tree of any depth. The key fields come from the inherited LegalTextKeyType. JAXB reads and
 * writes the fields directly, while code uses the get/set pairs. The nested list has no setter and
 * is grown through the list that getLegalTexts returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace be.belvilio.draratro.dics.protocol.v3
{
	/// <summary>
	/// Field access means JAXB binds the fields below by reflection rather than through the
	/// accessors. propOrder fixes the order of child elements as Content, Type, SequenceNr,
	/// LastModifiedOn, then each LegalText; StartDate and EndDate are attributes and sit outside
	/// that order.
	/// </summary>
	[System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ConsultRecursiveLegalTextType", "propOrder", new object[] { (byte)91, "content", "type", "sequenceNr", "lastModifiedOn", "legalTexts" } })]
	[IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class ConsultRecursiveLegalTextType : be.belvilio.draratro.dics.core.v3.reimbursementlaw.submit.LegalTextKeyType, java.io.Serializable.__Interface
	{
		// Fixed Java serialization version; changing it stops instances serialized with the old
		// value from being read back.
		private const long serialVersionUID = 1L;
		// Content, Type and SequenceNr are marked required for the schema, but nothing in this
		// class checks for null, so an object built in code can still hold null in any of them.
		[javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Content", "required", true })]
		protected internal ConsultTextType content;
		[javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Type", "required", true })]
		protected internal string type;
		[javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SequenceNr", "required", true })]
		protected internal java.math.BigInteger sequenceNr;
		// Optional date element, converted to and from text by the named date adapter and declared
		// as xs:date.
		[javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "LastModifiedOn", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } }), javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } }), javax.xml.bind.annotation.XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		protected internal org.joda.time.DateTime lastModifiedOn;
		// Child legal texts, each written as a LegalText element of this same class; the field
		// stays null until getLegalTexts first runs or reading XML sets it.
		[IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/ConsultRecursiveLegalTextType;>;"), javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "LegalText" })]
		protected internal java.util.List legalTexts;
		// StartDate is a required attribute and EndDate an optional one; both pass through the
		// same date adapter as LastModifiedOn, and a null endDate leaves its attribute out of the
		// output.
		[javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "StartDate", "required", true }), javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } }), javax.xml.bind.annotation.XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		protected internal org.joda.time.DateTime startDate;
		[javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "EndDate" }), javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } }), javax.xml.bind.annotation.XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		protected internal org.joda.time.DateTime endDate;

		// Leaves every field at its default, so all references, including the nested list, start
		// as null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(61)]
		public ConsultRecursiveLegalTextType() {
		}

		public virtual ConsultTextType getContent()
		{
			return content;
		}

		public virtual void setContent(ConsultTextType value)
		{
			content = value;
		}

		public virtual string getType()
		{
			return type;
		}

		public virtual void setType(string value)
		{
			type = value;
		}

		public virtual java.math.BigInteger getSequenceNr()
		{
			return sequenceNr;
		}

		public virtual void setSequenceNr(java.math.BigInteger value)
		{
			sequenceNr = value;
		}

		public virtual org.joda.time.DateTime getLastModifiedOn()
		{
			return lastModifiedOn;
		}

		public virtual void setLastModifiedOn(org.joda.time.DateTime value)
		{
			lastModifiedOn = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/ConsultRecursiveLegalTextType;>;")]
		[LineNumberTable(new byte[]
		{
			160, 93, 104, 139
		})]
		public virtual java.util.List getLegalTexts()
		{
			// Creates the list on the first call and keeps it in the field, so every later call
			// returns the same live list and the method never returns null. Callers add children
			// to it directly, since there is no setter; for example, two add calls on a new object
			// leave one list holding two children.
			bool flag = this.legalTexts == null;
			if (flag)
			{
				this.legalTexts = new java.util.ArrayList();
			}
			return this.legalTexts;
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

		// Rebuilds the object from serialized state by handing that state to the base type;
		// HideFromJava keeps it out of the Java-facing view of the class.
		[HideFromJava]
		protected ConsultRecursiveLegalTextType(SerializationInfo k, StreamingContext l) : base(k, l)
		{
		}
	}
}

/*
 * Holds one attachment entry of the v5 protocol as a JAXB-bound bean. The Name, TemplateUrl,
 * Appendix, FormCategory, Mandatory and AdditionalFields elements and the SequenceNr, StartDate
 * and EndDate attributes bind directly onto the fields because the access type is FIELD. The
 * getters and setters only read and write those fields. AdditionalFields has no setter and is
 * filled through the list its getter creates on demand. Serialization for both Java and .NET goes
 * through ikvm's Serialization helpers, so the fields are the entire serialized state.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using Boolean = java.lang.Boolean;
using DateTime = org.joda.time.DateTime;
using Object = java.lang.Object;

namespace be.belvilio.draratro.dics.protocol.v5
{
	/// <summary>
	/// propOrder sets the written element order from Name through AdditionalFields. sequenceNr,
	/// startDate and endDate are attributes, so they are left out of it.
	/// </summary>
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ConsultAttachmentType", "propOrder", new object[] { (byte)91, "name", "templateUrl", "appendix", "formCategory", "mandatory", "additionalFields" } })]
	[Serializable]
	public class ConsultAttachmentType : Object, java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization checks this value on read, so changing it breaks reading older
		// serialized instances.
		private const long serialVersionUID = 1L;

		// Name, TemplateUrl, Appendix and FormCategory are marked required, but their setters
		// accept null without complaint.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Name", "required", true })]
		protected internal ConsultTextType name;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "TemplateUrl", "required", true })]
		protected internal string templateUrl;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Appendix", "required", true })]
		protected internal AppendixType appendix;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FormCategory", "required", true })]
		protected internal FormCategoryType formCategory;

		// This is a boxed java.lang.Boolean, so a missing Mandatory element leaves it null and
		// isMandatory returns null rather than false.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Mandatory" })]
		protected internal Boolean mandatory;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AdditionalFields" })]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
		protected internal List additionalFields;

		// Primitive int for the required SequenceNr attribute. A fresh object holds 0, and no
		// range or uniqueness check happens here.
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SequenceNr", "required", true })]
		protected internal int sequenceNr;

		// The named adapter converts this joda DateTime to and from the xsd date text of the
		// required StartDate attribute.
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "StartDate", "required", true })]
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		protected internal DateTime startDate;

		// Optional EndDate, converted by the same adapter, stays null when the attribute is
		// missing.
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "EndDate" })]
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		protected internal DateTime endDate;

		[LineNumberTable(62)]
		public ConsultAttachmentType()
		{
		}

		[LineNumberTable(99)]
		public virtual ConsultTextType getName()
		{
			return name;
		}

		[LineNumberTable(new byte[] { 159, 115, 162, 104 })]
		public virtual void setName(ConsultTextType value)
		{
			name = value;
		}

		[LineNumberTable(123)]
		public virtual string getTemplateUrl()
		{
			return templateUrl;
		}

		[LineNumberTable(new byte[] { 159, 109, 162, 104 })]
		public virtual void setTemplateUrl(string value)
		{
			templateUrl = value;
		}

		[LineNumberTable(147)]
		public virtual AppendixType getAppendix()
		{
			return appendix;
		}

		[LineNumberTable(new byte[] { 159, 103, 162, 104 })]
		public virtual void setAppendix(AppendixType value)
		{
			appendix = value;
		}

		[LineNumberTable(171)]
		public virtual FormCategoryType getFormCategory()
		{
			return formCategory;
		}

		[LineNumberTable(new byte[] { 159, 97, 162, 104 })]
		public virtual void setFormCategory(FormCategoryType value)
		{
			formCategory = value;
		}

		// The return value can be null, so unboxing it without a check can fail.
		[LineNumberTable(195)]
		public virtual Boolean isMandatory()
		{
			return mandatory;
		}

		[LineNumberTable(new byte[] { 159, 91, 162, 104 })]
		public virtual void setMandatory(Boolean value)
		{
			mandatory = value;
		}

		[LineNumberTable(new byte[] { 159, 84, 98, 108, 140 })]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
		public virtual List getAdditionalFields()
		{
			// The first call stores a new empty ArrayList and later calls return the same
			// instance, so the result is never null. Changes to that list change this object.
			if (additionalFields == null)
			{
				additionalFields = new ArrayList();
			}
			return additionalFields;
		}

		[LineNumberTable(244)]
		public virtual int getSequenceNr()
		{
			return sequenceNr;
		}

		[LineNumberTable(new byte[] { 159, 79, 66, 104 })]
		public virtual void setSequenceNr(int value)
		{
			sequenceNr = value;
		}

		[LineNumberTable(264)]
		public virtual DateTime getStartDate()
		{
			return startDate;
		}

		[LineNumberTable(new byte[] { 159, 73, 66, 104 })]
		public virtual void setStartDate(DateTime value)
		{
			startDate = value;
		}

		[LineNumberTable(288)]
		public virtual DateTime getEndDate()
		{
			return endDate;
		}

		[LineNumberTable(new byte[] { 159, 67, 66, 104 })]
		public virtual void setEndDate(DateTime value)
		{
			endDate = value;
		}

		// Passes the whole object to ikvm's Serialization.writeObject, which fills the
		// SerializationInfo. It is virtual so subclasses can add to it.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo c, StreamingContext d)
		{
			Serialization.writeObject(this, c);
		}

		// The explicit ISerializable implementation only forwards to the protected overridable
		// method.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// The .NET deserialization constructor restores all fields through readObject, mirroring
		// GetObjectData.
		[HideFromJava]
		protected ConsultAttachmentType(SerializationInfo c, StreamingContext d)
		{
			Serialization.readObject(this, c);
		}
	}
}

/*
 * Holds one legal text as an XML-bound record. The required parts are a content text, a type, a
 * key and a start date. A sequence number, a last-modified date, an end date and two lists are
 * optional, and one list holds further ConsultLegalTextType records, so texts can form a tree.
 * Binding works on the fields directly, so the getters and setters are plain reads and stores with
 * no checks or copies, and the list getters create their list on first use. Dates pass through
 * XmlDateAdapter, and .NET serialization is handed to the IKVM serialization helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using be.draratro.technicalconnector.adapter;
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.dics.protocol.v5
{
	/// <summary>
	/// FIELD access means the XML layer reads and writes these fields itself rather than going
	/// through the accessors. propOrder fixes the order of the child elements, while key, startDate
	/// and endDate are left out of it because they are attributes, which carry no order.
	/// </summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ConsultLegalTextType", propOrder = new string[]
	{
		"content",
		"type",
		"sequenceNr",
		"lastModifiedOn",
		"additionalFields",
		"legalTexts"
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class ConsultLegalTextType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[XmlElement(name = "Content", required = true)]
		protected internal ConsultTextType content;

		[XmlElement(name = "Type", required = true)]
		protected internal string type;

		// An int, so when the element is absent the field stays 0, and a real 0 can't be told
		// apart from a missing value.
		[XmlElement(name = "SequenceNr")]
		protected internal int sequenceNr;

		// In XML this is an xs:date string, the declared type string, converted to and from the
		// Joda DateTime held here by XmlDateAdapter.
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlElement(name = "LastModifiedOn", type = typeof(string))]
		[XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime lastModifiedOn;

		[XmlElement(name = "AdditionalFields")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
		protected internal global::java.util.List additionalFields;

		// Each entry is itself a ConsultLegalTextType, so legal texts can nest to any depth.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultLegalTextType;>;")]
		[XmlElement(name = "LegalText")]
		protected internal global::java.util.List legalTexts;

		[XmlAttribute(name = "Key", required = true)]
		protected internal string key;

		// Required like key, but the setter does not enforce that: a null start date is stored as
		// given.
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(name = "date")]
		[XmlAttribute(name = "StartDate", required = true)]
		protected internal global::org.joda.time.DateTime startDate;

		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlAttribute(name = "EndDate")]
		[XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime endDate;

		[LineNumberTable(62)]
		public ConsultLegalTextType()
		{
		}

		[LineNumberTable(101)]
		public virtual ConsultTextType getContent()
		{
			return this.content;
		}

		[LineNumberTable(new byte[]
		{
			159,
			114,
			98,
			104
		})]
		public virtual void setContent(ConsultTextType value)
		{
			this.content = value;
		}

		[LineNumberTable(125)]
		public virtual string getType()
		{
			return this.type;
		}

		[LineNumberTable(new byte[]
		{
			159,
			108,
			98,
			104
		})]
		public virtual void setType(string value)
		{
			this.type = value;
		}

		[LineNumberTable(145)]
		public virtual int getSequenceNr()
		{
			return this.sequenceNr;
		}

		[LineNumberTable(new byte[]
		{
			159,
			104,
			98,
			104
		})]
		public virtual void setSequenceNr(int value)
		{
			this.sequenceNr = value;
		}

		[LineNumberTable(165)]
		public virtual global::org.joda.time.DateTime getLastModifiedOn()
		{
			return this.lastModifiedOn;
		}

		[LineNumberTable(new byte[]
		{
			159,
			98,
			98,
			104
		})]
		public virtual void setLastModifiedOn(global::org.joda.time.DateTime value)
		{
			this.lastModifiedOn = value;
		}

		[LineNumberTable(new byte[]
		{
			159,
			92,
			162,
			108,
			140
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
		public virtual global::java.util.List getAdditionalFields()
		{
			global::java.util.List list = this.additionalFields;
			// There is no setter, so callers add to the list returned here. It is the object's own
			// list, so changes to it show up when the object is marshalled. A null field is
			// replaced by an empty ArrayList on the first call, so the result is never null.
			if (list == null)
			{
				list = (this.additionalFields = new global::java.util.ArrayList());
			}
			return list;
		}

		[LineNumberTable(new byte[]
		{
			159,
			84,
			66,
			108,
			140
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultLegalTextType;>;")]
		public virtual global::java.util.List getLegalTexts()
		{
			global::java.util.List list = this.legalTexts;
			// Same lazy creation as getAdditionalFields: the result is never null and is the live
			// list of nested texts.
			if (list == null)
			{
				list = (this.legalTexts = new global::java.util.ArrayList());
			}
			return list;
		}

		[LineNumberTable(247)]
		public virtual string getKey()
		{
			return this.key;
		}

		[LineNumberTable(new byte[]
		{
			159,
			78,
			162,
			104
		})]
		public virtual void setKey(string value)
		{
			this.key = value;
		}

		[LineNumberTable(271)]
		public virtual global::org.joda.time.DateTime getStartDate()
		{
			return this.startDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			72,
			162,
			104
		})]
		public virtual void setStartDate(global::org.joda.time.DateTime value)
		{
			this.startDate = value;
		}

		[LineNumberTable(295)]
		public virtual global::org.joda.time.DateTime getEndDate()
		{
			return this.endDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			66,
			162,
			104
		})]
		public virtual void setEndDate(global::org.joda.time.DateTime value)
		{
			this.endDate = value;
		}

		// Lets the object be passed wherever a java.io.Serializable is expected, through the Cast
		// helper.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ConsultLegalTextType c)
		{
			return global::java.io.Serializable.Cast(c);
		}

		// Writes the object's field state into the SerializationInfo via the IKVM helper.
		// Subclasses can override this protected method, and the explicit ISerializable
		// implementation below forwards to it.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo c, StreamingContext d)
		{
			global::ikvm.@internal.Serialization.writeObject(this, c);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Deserialization constructor paired with GetObjectData: the helper refills the fields
		// from the SerializationInfo.
		[HideFromJava]
		protected ConsultLegalTextType(SerializationInfo c, StreamingContext d)
		{
			ikvm.@internal.Serialization.readObject(this, c);
		}

		private const long serialVersionUID = 1L;
	}
}

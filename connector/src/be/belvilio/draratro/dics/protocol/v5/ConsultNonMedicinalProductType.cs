/*
 * Describes a non-medicinal product as an XML-bound record. Name, category, commercial status and
 * producer are required elements, while distributor and a list of additional fields are optional.
 * Code, code type, product id and a start and end date are attributes. Fields are bound directly,
 * so the accessors only read and store values without checks. The additional-fields list is
 * created on first use, and the code type reads as CNK when unset. Dates go through
 * XmlDateAdapter, and .NET serialization is handed to the IKVM helpers.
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
	/// propOrder lists only the six element fields. The five attribute fields sit outside it
	/// because attributes are unordered.
	/// </summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ConsultNonMedicinalProductType", propOrder = new string[]
	{
		"name",
		"category",
		"commercialStatus",
		"producer",
		"distributor",
		"additionalFields"
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class ConsultNonMedicinalProductType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[XmlElement(name = "Name", required = true)]
		protected internal ConsultTextType name;

		[XmlElement(name = "Category", required = true)]
		protected internal string category;

		[XmlElement(name = "CommercialStatus", required = true)]
		protected internal string commercialStatus;

		[XmlElement(name = "Producer", required = true)]
		protected internal ConsultTextType producer;

		// Optional, unlike producer, so it can be null after unmarshalling.
		[XmlElement(name = "Distributor")]
		protected internal ConsultTextType distributor;

		[XmlElement(name = "AdditionalFields")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
		protected internal global::java.util.List additionalFields;

		// Read together with codeType; see getCodeType for the value reported when codeType is
		// unset.
		[XmlAttribute(name = "code", required = true)]
		protected internal string code;

		[XmlAttribute(name = "codeType")]
		protected internal string codeType;

		[XmlAttribute(name = "ProductId", required = true)]
		protected internal string productId;

		// Both date attributes are converted between Joda DateTime and xs:date strings by
		// XmlDateAdapter. Only StartDate is marked required, and setStartDate still accepts null.
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlAttribute(name = "StartDate", required = true)]
		[XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime startDate;

		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(name = "date")]
		[XmlAttribute(name = "EndDate")]
		protected internal global::org.joda.time.DateTime endDate;

		[LineNumberTable(64)]
		public ConsultNonMedicinalProductType()
		{
		}

		[LineNumberTable(105)]
		public virtual ConsultTextType getName()
		{
			return this.name;
		}

		[LineNumberTable(new byte[]
		{
			159,
			113,
			98,
			104
		})]
		public virtual void setName(ConsultTextType value)
		{
			this.name = value;
		}

		[LineNumberTable(129)]
		public virtual string getCategory()
		{
			return this.category;
		}

		[LineNumberTable(new byte[]
		{
			159,
			107,
			98,
			104
		})]
		public virtual void setCategory(string value)
		{
			this.category = value;
		}

		[LineNumberTable(153)]
		public virtual string getCommercialStatus()
		{
			return this.commercialStatus;
		}

		[LineNumberTable(new byte[]
		{
			159,
			101,
			98,
			104
		})]
		public virtual void setCommercialStatus(string value)
		{
			this.commercialStatus = value;
		}

		[LineNumberTable(177)]
		public virtual ConsultTextType getProducer()
		{
			return this.producer;
		}

		[LineNumberTable(new byte[]
		{
			159,
			95,
			98,
			104
		})]
		public virtual void setProducer(ConsultTextType value)
		{
			this.producer = value;
		}

		[LineNumberTable(201)]
		public virtual ConsultTextType getDistributor()
		{
			return this.distributor;
		}

		[LineNumberTable(new byte[]
		{
			159,
			89,
			98,
			104
		})]
		public virtual void setDistributor(ConsultTextType value)
		{
			this.distributor = value;
		}

		[LineNumberTable(new byte[]
		{
			159,
			83,
			162,
			108,
			140
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
		public virtual global::java.util.List getAdditionalFields()
		{
			global::java.util.List list = this.additionalFields;
			// Creates an empty ArrayList on first use, so callers never get null. There is no
			// setter: entries are added through the returned list, which is the object's own.
			if (list == null)
			{
				list = (this.additionalFields = new global::java.util.ArrayList());
			}
			return list;
		}

		[LineNumberTable(254)]
		public virtual string getCode()
		{
			return this.code;
		}

		[LineNumberTable(new byte[]
		{
			159,
			76,
			130,
			104
		})]
		public virtual void setCode(string value)
		{
			this.code = value;
		}

		[LineNumberTable(new byte[]
		{
			159,
			73,
			130,
			108,
			135
		})]
		public virtual string getCodeType()
		{
			string text = this.codeType;
			// Returns CNK when the field is null, for example when the attribute was absent or
			// after setCodeType(null). The field itself stays null, so only this getter applies
			// the default, and code reading the field directly sees null.
			if (text == null)
			{
				return "CNK";
			}
			return text;
		}

		[LineNumberTable(new byte[]
		{
			159,
			69,
			130,
			104
		})]
		public virtual void setCodeType(string value)
		{
			// Passing null brings back the CNK default reported by getCodeType.
			this.codeType = value;
		}

		[LineNumberTable(306)]
		public virtual string getProductId()
		{
			return this.productId;
		}

		[LineNumberTable(new byte[]
		{
			159,
			63,
			130,
			104
		})]
		public virtual void setProductId(string value)
		{
			this.productId = value;
		}

		[LineNumberTable(330)]
		public virtual global::org.joda.time.DateTime getStartDate()
		{
			return this.startDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			57,
			130,
			104
		})]
		public virtual void setStartDate(global::org.joda.time.DateTime value)
		{
			this.startDate = value;
		}

		[LineNumberTable(354)]
		public virtual global::org.joda.time.DateTime getEndDate()
		{
			return this.endDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			51,
			130,
			104
		})]
		public virtual void setEndDate(global::org.joda.time.DateTime value)
		{
			this.endDate = value;
		}

		// Lets the object be used where a java.io.Serializable is expected.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ConsultNonMedicinalProductType c)
		{
			return global::java.io.Serializable.Cast(c);
		}

		// Writes the field state into the SerializationInfo via the IKVM helper. The explicit
		// ISerializable method forwards here, so a subclass override takes effect.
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

		// Deserialization constructor matching GetObjectData: the helper restores the fields from
		// the SerializationInfo.
		[HideFromJava]
		protected ConsultNonMedicinalProductType(SerializationInfo c, StreamingContext d)
		{
			ikvm.@internal.Serialization.readObject(this, c);
		}

		private const long serialVersionUID = 1L;
	}
}

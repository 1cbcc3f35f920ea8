/*
 * Holds one record as a JAXB data object: an identifier, a name, a content quantity, a pack size,
 * a reimbursement code, a distributor and four dates. The four dates are Joda DateTime fields.
 * Each of them is converted to and from XML date text by XmlDateAdapter, so any change to the date
 * format belongs in that adapter. The fields mix primitive and boxed types, and that choice
 * decides whether a missing element reads back as zero or as null. The accessors copy nothing and
 * validate nothing.
 */
using System;
using System.Runtime.Serialization;
using be.draratro.technicalconnector.adapter;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.math;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using javax.xml.datatype;
using ikvm.@internal;
using org.joda.time;
using ikvm.lang;
using DateTime = org.joda.time.DateTime;

namespace be.belvilio.draratro.samcivics.type.v2
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlType(name = "AmppType", propOrder = new string[]
	{
		"amppId",
		"name",
		"contentQuantity",
		"treatmentDurationCatCv",
		"contentMultiplier",
		"totalPackSizeValue",
		"socsecReimbCv",
		"distributorId",
		"initDate",
		"closeDate",
		"cheapest",
		"inSupply",
		"availability"
	})]
	public class AmppType : BaseType, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		// AmppId is a primitive long with no required flag. An absent element therefore reads as
		// 0, and marshalling always writes a value.
		[XmlElement(name = "AmppId")]
		protected internal long amppId;

		[XmlElement(name = "Name", required = true)]
		protected internal string name;

		// ContentQuantity is a nested object, and this getter returns the live instance. Changes
		// made through it alter this record directly.
		[XmlElement(name = "ContentQuantity", required = true)]
		protected internal ContentQuantityType contentQuantity;

		[XmlElement(name = "TreatmentDurationCatCv", required = true)]
		protected internal string treatmentDurationCatCv;

		// ContentMultiplier is a BigInteger, so it has no 64-bit limit and stays null when it is
		// absent.
		[XmlElement(name = "ContentMultiplier", required = true)]
		protected internal BigInteger contentMultiplier;

		// TotalPackSizeValue is a primitive float, so a missing element reads as 0.0, exactly as
		// if a zero had been sent.
		[XmlElement(name = "TotalPackSizeValue")]
		protected internal float totalPackSizeValue;

		[XmlElement(name = "SocsecReimbCv")]
		protected internal string socsecReimbCv;

		// DistributorId uses the boxed Long so that null can mean "no distributor", unlike the
		// primitive amppId, which cannot be null.
		[XmlElement(name = "DistributorId")]
		protected internal Long distributorId;
		
		// The type = string setting declares the XML side as text, and XmlDateAdapter converts
		// between that text and DateTime. The XmlSchemaType setting marks the element as an XML
		// date.
		[XmlSchemaType(name = "date")]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlElement(name = "InitDate", type = typeof(string))]
		protected internal DateTime initDate;
		
		[XmlSchemaType(name = "date")]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlElement(name = "CloseDate", type = typeof(string))]
		protected internal DateTime closeDate;
		
		// Cheapest is kept as raw text; no code here parses or interprets it.
		[XmlElement(name = "Cheapest")]
		protected internal string cheapest;
		
		// This date uses the same adapter and the same three annotations as InitDate and
		// CloseDate.
		[XmlElement(name = "InSupply", type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(name = "date")]
		protected internal DateTime inSupply;
		
		// Availability is also a DateTime converted by XmlDateAdapter, so it is null when the
		// element is absent.
		[XmlSchemaType(name = "date")]
		[XmlElement(name = "Availability", type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		protected internal DateTime availability;
		
		[LineNumberTable(72)]
		public AmppType()
		{
		}
		
		[LineNumberTable(118)]
		public virtual long getAmppId()
		{
			return amppId;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			111,
			130,
			104
		})]
		public virtual void setAmppId(long value)
		{
			amppId = value;
		}
		
		[LineNumberTable(138)]
		public virtual string getName()
		{
			return name;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			105,
			130,
			104
		})]
		public virtual void setName(string value)
		{
			name = value;
		}
		
		[LineNumberTable(162)]
		public virtual ContentQuantityType getContentQuantity()
		{
			return contentQuantity;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			99,
			130,
			104
		})]
		public virtual void setContentQuantity(ContentQuantityType value)
		{
			contentQuantity = value;
		}
		
		[LineNumberTable(186)]
		public virtual string getTreatmentDurationCatCv()
		{
			return treatmentDurationCatCv;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			93,
			130,
			104
		})]
		public virtual void setTreatmentDurationCatCv(string value)
		{
			treatmentDurationCatCv = value;
		}
		
		[LineNumberTable(210)]
		public virtual BigInteger getContentMultiplier()
		{
			return contentMultiplier;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			87,
			130,
			104
		})]
		public virtual void setContentMultiplier(BigInteger value)
		{
			contentMultiplier = value;
		}
		
		[LineNumberTable(230)]
		public virtual float getTotalPackSizeValue()
		{
			return totalPackSizeValue;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			83,
			130,
			105
		})]
		public virtual void setTotalPackSizeValue(float value)
		{
			totalPackSizeValue = value;
		}
		
		[LineNumberTable(250)]
		public virtual string getSocsecReimbCv()
		{
			return socsecReimbCv;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			77,
			130,
			104
		})]
		public virtual void setSocsecReimbCv(string value)
		{
			socsecReimbCv = value;
		}
		
		[LineNumberTable(274)]
		public virtual Long getDistributorId()
		{
			return distributorId;
		}
		
		// Passing null clears the distributor and leaves the element out of the XML.
		[LineNumberTable(new byte[]
		{
			159,
			71,
			130,
			104
		})]
		public virtual void setDistributorId(Long value)
		{
			distributorId = value;
		}
		
		[LineNumberTable(298)]
		public virtual DateTime getInitDate()
		{
			return initDate;
		}
		
		// Joda DateTime is immutable, so storing the caller's reference here shares no state that
		// can change later.
		[LineNumberTable(new byte[]
		{
			159,
			65,
			130,
			104
		})]
		public virtual void setInitDate(DateTime value)
		{
			initDate = value;
		}
		
		[LineNumberTable(322)]
		public virtual DateTime getCloseDate()
		{
			return closeDate;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			59,
			130,
			104
		})]
		public virtual void setCloseDate(DateTime value)
		{
			closeDate = value;
		}
		
		[LineNumberTable(346)]
		public virtual string getCheapest()
		{
			return cheapest;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			53,
			130,
			104
		})]
		public virtual void setCheapest(string value)
		{
			cheapest = value;
		}
		
		[LineNumberTable(370)]
		public virtual DateTime getInSupply()
		{
			return inSupply;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			47,
			130,
			104
		})]
		public virtual void setInSupply(DateTime value)
		{
			inSupply = value;
		}
		
		[LineNumberTable(394)]
		public virtual DateTime getAvailability()
		{
			return availability;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			41,
			130,
			104
		})]
		public virtual void setAvailability(DateTime value)
		{
			availability = value;
		}
		
		// .NET deserialization enters here. Field restoration is left to BaseType.
		[HideFromJava]
		protected AmppType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}

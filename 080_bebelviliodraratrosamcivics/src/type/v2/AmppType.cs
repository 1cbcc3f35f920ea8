/*
 * Describes one record with an identifier, a name, a content quantity, several codes and four
 * dates, and inherits StartDate and EndDate from BaseType. In XML it is an element whose children
 * appear in the PropOrder sequence. JAXB binds the fields directly, and each getter returns its
 * field while each setter overwrites it without checks. Date fields travel as strings and are
 * converted to Joda DateTime values by XmlDateAdapter. Serialization is inherited: BaseType's
 * GetObjectData and its deserializing constructor, reached through base(j, k), handle this class
 * as well.
 */
namespace be.belvilio.draratro.samcivics.type.v2
{
	/// <summary>
	/// PropOrder fixes the order of the child elements. Renaming a field without updating this list
	/// makes the JAXB context fail to build.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "AmppType", PropOrder = new string[] { "amppId", "name", "contentQuantity", "treatmentDurationCatCv", "contentMultiplier", "totalPackSizeValue", "socsecReimbCv", "distributorId", "initDate", "closeDate", "cheapest", "inSupply", "availability" })]
	public class AmppType : global::be.belvilio.draratro.samcivics.type.v2.BaseType, global::java.io.Serializable.__Interface
	{
		private const global::System.Int64 serialVersionUID = 1L;
		// AmppId is a primitive long, so when the element is absent it stays 0 rather than null.
		[global::javax.xml.bind.annotation.XmlElement(Name = "AmppId")]
		protected internal global::System.Int64 amppId;

		// Name and ContentQuantity are required in the binding, but their setters still accept
		// null.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Name", Required = true)]
		protected internal global::System.String name;

		[global::javax.xml.bind.annotation.XmlElement(Name = "ContentQuantity", Required = true)]
		protected internal global::be.belvilio.draratro.samcivics.type.v2.ContentQuantityType contentQuantity;

		[global::javax.xml.bind.annotation.XmlElement(Name = "TreatmentDurationCatCv", Required = true)]
		protected internal global::System.String treatmentDurationCatCv;

		// ContentMultiplier is an arbitrary-size integer, so a large multiplier keeps every digit.
		[global::javax.xml.bind.annotation.XmlElement(Name = "ContentMultiplier", Required = true)]
		protected internal global::java.math.BigInteger contentMultiplier;

		// This is a primitive float, so an absent element leaves 0.0. A zero total therefore looks
		// the same as a missing one.
		[global::javax.xml.bind.annotation.XmlElement(Name = "TotalPackSizeValue")]
		protected internal float totalPackSizeValue;

		[global::javax.xml.bind.annotation.XmlElement(Name = "SocsecReimbCv")]
		protected internal global::System.String socsecReimbCv;

		// This is a boxed java.lang.Long, so null means the element was absent. AmppId, by
		// contrast, defaults to 0.
		[global::javax.xml.bind.annotation.XmlElement(Name = "DistributorId")]
		protected internal global::java.lang.Long distributorId;

		// Type = String together with the adapter means the XML carries a string, which
		// XmlDateAdapter turns into a DateTime. XmlSchemaType marks the element as xs:date in a
		// generated schema.
		[global::javax.xml.bind.annotation.XmlElement(Name = "InitDate", Type = typeof(global::System.String))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		protected internal global::org.joda.time.DateTime initDate;

		[global::javax.xml.bind.annotation.XmlElement(Name = "CloseDate", Type = typeof(global::System.String))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		protected internal global::org.joda.time.DateTime closeDate;

		// Cheapest is kept as free text rather than a boolean, so any string value passes through
		// unchanged.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Cheapest")]
		protected internal global::System.String cheapest;

		// InSupply and Availability hold dates, not flags, and are converted by the same adapter
		// as InitDate and CloseDate.
		[global::javax.xml.bind.annotation.XmlElement(Name = "InSupply", Type = typeof(global::System.String))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		protected internal global::org.joda.time.DateTime inSupply;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Availability", Type = typeof(global::System.String))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		protected internal global::org.joda.time.DateTime availability;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(72)]
		public AmppType() {}

		public virtual global::System.Int64 getAmppId()
		{
			return amppId;
		}

		public virtual void setAmppId(global::System.Int64 value)
		{
			this.amppId = value;
		}

		public virtual global::System.String getName()
		{
			return name;
		}

		public virtual void setName(global::System.String value)
		{
			this.name = value;
		}

		public virtual global::be.belvilio.draratro.samcivics.type.v2.ContentQuantityType getContentQuantity()
		{
			return contentQuantity;
		}

		public virtual void setContentQuantity(global::be.belvilio.draratro.samcivics.type.v2.ContentQuantityType value)
		{
			this.contentQuantity = value;
		}

		public virtual global::System.String getTreatmentDurationCatCv()
		{
			return treatmentDurationCatCv;
		}

		public virtual void setTreatmentDurationCatCv(global::System.String value)
		{
			this.treatmentDurationCatCv = value;
		}

		public virtual global::java.math.BigInteger getContentMultiplier()
		{
			return contentMultiplier;
		}

		public virtual void setContentMultiplier(global::java.math.BigInteger value)
		{
			this.contentMultiplier = value;
		}

		public virtual float getTotalPackSizeValue()
		{
			return totalPackSizeValue;
		}

		public virtual void setTotalPackSizeValue(float value)
		{
			this.totalPackSizeValue = (float) value;
		}

		public virtual global::System.String getSocsecReimbCv()
		{
			return socsecReimbCv;
		}

		public virtual void setSocsecReimbCv(global::System.String value)
		{
			this.socsecReimbCv = value;
		}

		public virtual global::java.lang.Long getDistributorId()
		{
			return distributorId;
		}

		public virtual void setDistributorId(global::java.lang.Long value)
		{
			this.distributorId = value;
		}

		public virtual global::org.joda.time.DateTime getInitDate()
		{
			return initDate;
		}

		public virtual void setInitDate(global::org.joda.time.DateTime value)
		{
			this.initDate = value;
		}

		public virtual global::org.joda.time.DateTime getCloseDate()
		{
			return closeDate;
		}

		public virtual void setCloseDate(global::org.joda.time.DateTime value)
		{
			this.closeDate = value;
		}

		public virtual global::System.String getCheapest()
		{
			return cheapest;
		}

		public virtual void setCheapest(global::System.String value)
		{
			this.cheapest = value;
		}

		public virtual global::org.joda.time.DateTime getInSupply()
		{
			return inSupply;
		}

		public virtual void setInSupply(global::org.joda.time.DateTime value)
		{
			this.inSupply = value;
		}

		public virtual global::org.joda.time.DateTime getAvailability()
		{
			return availability;
		}

		public virtual void setAvailability(global::org.joda.time.DateTime value)
		{
			this.availability = value;
		}

		// This deserializing constructor reads no fields itself. It relies on BaseType's
		// constructor, which hands the object to the ikvm readObject helper.
		[global::IKVM.Attributes.HideFromJava]
		protected AmppType(global::System.Runtime.Serialization.SerializationInfo j, global::System.Runtime.Serialization.StreamingContext k)
			: base(j, k)
		{
		}
	}
}

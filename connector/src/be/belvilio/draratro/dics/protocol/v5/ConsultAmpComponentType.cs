/*
 * Holds the XML data of one component element, with flags, codes, texts, child lists, a sequence
 * number and a start/end date range. It is bound by JAXB running on .NET through IKVM. Because
 * access is by field, the binder reads and writes the protected fields directly, and the get/set
 * pairs serve ordinary callers. The four repeated child lists have only getters, which create an
 * empty list on first use, so callers fill them by adding to the returned list. .NET serialization
 * is routed into IKVM's Java serialization through GetObjectData and the protected constructor.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using ikvm.@internal;
using be.draratro.technicalconnector.adapter;

namespace be.belvilio.draratro.dics.protocol.v5
{
	
	/// <summary>
	/// PropOrder fixes the order in which child elements are written and expected, so a new element
	/// field must also be added to this list. The XML attributes (SequenceNr, VmpComponentCode,
	/// StartDate, EndDate) are not listed because PropOrder covers elements only.
	/// </summary>
	[Serializable]
	[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "ConsultAmpComponentType", PropOrder = new string[]
	{
		"dividable",
		"scored",
		"crushable",
		"containsAlcohol",
		"sugarFree",
		"modifiedReleaseType",
		"specificDrugDevice",
		"dimensions",
		"name",
		"note",
		"pharmaceuticalForms",
		"routeOfAdministrations",
		"realActualIngredients",
		"additionalFields"
	})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class ConsultAmpComponentType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		
		// JAXB needs a public no-argument constructor to create the object before it fills the
		// fields.
		public ConsultAmpComponentType()
		{
		}

		
		public virtual string getDividable()
		{
			return this.dividable;
		}

		
		public virtual void setDividable(string value)
		{
			this.dividable = value;
		}

		
		public virtual string getScored()
		{
			return this.scored;
		}

		
		public virtual void setScored(string value)
		{
			this.scored = value;
		}

		
		public virtual string getCrushable()
		{
			return this.crushable;
		}

		
		public virtual void setCrushable(string value)
		{
			this.crushable = value;
		}

		
		public virtual string getContainsAlcohol()
		{
			return this.containsAlcohol;
		}

		
		public virtual void setContainsAlcohol(string value)
		{
			this.containsAlcohol = value;
		}

		
		// The value is a boxed Boolean, so null means the SugarFree element was absent; callers
		// must check for null before unboxing.
		public virtual global::java.lang.Boolean isSugarFree()
		{
			return this.sugarFree;
		}

		
		public virtual void setSugarFree(global::java.lang.Boolean value)
		{
			this.sugarFree = value;
		}

		
		// A null Integer here means the ModifiedReleaseType element was absent, not zero.
		public virtual global::java.lang.Integer getModifiedReleaseType()
		{
			return this.modifiedReleaseType;
		}

		
		public virtual void setModifiedReleaseType(global::java.lang.Integer value)
		{
			this.modifiedReleaseType = value;
		}

		
		public virtual global::java.lang.Integer getSpecificDrugDevice()
		{
			return this.specificDrugDevice;
		}

		
		public virtual void setSpecificDrugDevice(global::java.lang.Integer value)
		{
			this.specificDrugDevice = value;
		}

		
		public virtual string getDimensions()
		{
			return this.dimensions;
		}

		
		public virtual void setDimensions(string value)
		{
			this.dimensions = value;
		}

		
		public virtual global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType getName()
		{
			return this.name;
		}

		
		public virtual void setName(global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType value)
		{
			this.name = value;
		}

		
		public virtual global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType getNote()
		{
			return this.note;
		}

		
		public virtual void setNote(global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType value)
		{
			this.note = value;
		}

		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/PharmaceuticalFormWithStandardsType;>;")]
		public virtual global::java.util.List getPharmaceuticalForms()
		{
			// Lazy creation means this getter never returns null. The first call stores a new
			// empty ArrayList in the field, so later calls and the marshaller see that same list.
			// With no setter, contents are changed through the returned list.
			if (this.pharmaceuticalForms == null)
			{
				this.pharmaceuticalForms = new global::java.util.ArrayList();
			}
			return this.pharmaceuticalForms;
		}

		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/RouteOfAdministrationWithStandardsType;>;")]
		public virtual global::java.util.List getRouteOfAdministrations()
		{
			// Same lazy pattern: an untouched list stays null in the field until this getter runs.
			if (this.routeOfAdministrations == null)
			{
				this.routeOfAdministrations = new global::java.util.ArrayList();
			}
			return this.routeOfAdministrations;
		}

		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultRealActualIngredientType;>;")]
		public virtual global::java.util.List getRealActualIngredients()
		{
			if (this.realActualIngredients == null)
			{
				this.realActualIngredients = new global::java.util.ArrayList();
			}
			return this.realActualIngredients;
		}

		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
		public virtual global::java.util.List getAdditionalFields()
		{
			if (this.additionalFields == null)
			{
				this.additionalFields = new global::java.util.ArrayList();
			}
			return this.additionalFields;
		}

		
		// sequenceNr is a primitive int, so an object that never had it set reads 0 rather than
		// null, unlike vmpComponentCode.
		public virtual int getSequenceNr()
		{
			return this.sequenceNr;
		}

		
		public virtual void setSequenceNr(int value)
		{
			this.sequenceNr = value;
		}

		
		public virtual global::java.lang.Integer getVmpComponentCode()
		{
			return this.vmpComponentCode;
		}

		
		public virtual void setVmpComponentCode(global::java.lang.Integer value)
		{
			this.vmpComponentCode = value;
		}

		
		// StartDate is held as a joda DateTime; its text form in XML is set by XmlDateAdapter and
		// the xs:date schema type on the field.
		public virtual global::org.joda.time.DateTime getStartDate()
		{
			return this.startDate;
		}

		
		public virtual void setStartDate(global::org.joda.time.DateTime value)
		{
			this.startDate = value;
		}

		
		public virtual global::org.joda.time.DateTime getEndDate()
		{
			return this.endDate;
		}

		
		public virtual void setEndDate(global::org.joda.time.DateTime value)
		{
			this.endDate = value;
		}

		
		// The implicit conversion stores this reference in IKVM's java.io.Serializable value
		// through __ref, so the object can be passed where the Java interface type is expected.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(ConsultAmpComponentType c)
		{
			java.io.Serializable result;
			result.__ref = c;
			return result;
		}

		
		// .NET serialization is handed to ikvm writeObject, so the object is written under Java
		// serialization rules. The explicit interface method below forwards here, which lets a
		// subclass override this virtual method.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo c, StreamingContext d)
		{
			global::ikvm.@internal.Serialization.writeObject(this, c);
		}

		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		
		// This is the deserialization counterpart: readObject restores the fields from the
		// SerializationInfo that GetObjectData filled.
		[global::IKVM.Attributes.HideFromJava]
		protected ConsultAmpComponentType(SerializationInfo c, StreamingContext d)
		{
			global::ikvm.@internal.Serialization.readObject(this, c);
		}

		
		// Java serialization compares this value on read, and a mismatch rejects the stream, so
		// changing it makes earlier serialized instances unreadable.
		private const long serialVersionUID = 1L;

		
		[XmlElement(Name = "Dividable")]
		protected internal string dividable;

		
		[XmlElement(Name = "Scored")]
		protected internal string scored;

		
		[XmlElement(Name = "Crushable")]
		protected internal string crushable;

		
		[XmlElement(Name = "ContainsAlcohol")]
		protected internal string containsAlcohol;

		
		[XmlElement(Name = "SugarFree")]
		protected internal global::java.lang.Boolean sugarFree;

		
		[XmlElement(Name = "ModifiedReleaseType")]
		protected internal global::java.lang.Integer modifiedReleaseType;

		
		[XmlElement(Name = "SpecificDrugDevice")]
		protected internal global::java.lang.Integer specificDrugDevice;

		
		[XmlElement(Name = "Dimensions")]
		protected internal string dimensions;

		
		[XmlElement(Name = "Name")]
		protected internal global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType name;

		
		[XmlElement(Name = "Note")]
		protected internal global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType note;

		
		// Required = true marks the element as mandatory in the bound schema, yet the field still
		// starts null until getPharmaceuticalForms is called.
		[XmlElement(Name = "PharmaceuticalForm", Required = true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/PharmaceuticalFormWithStandardsType;>" +
			";")]
		protected internal global::java.util.List pharmaceuticalForms;

		
		[XmlElement(Name = "RouteOfAdministration", Required = true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/RouteOfAdministrationWithStandardsType" +
			">;")]
		protected internal global::java.util.List routeOfAdministrations;

		
		[XmlElement(Name = "RealActualIngredient", Required = true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultRealActualIngredientType;>;")]
		protected internal global::java.util.List realActualIngredients;

		
		[XmlElement(Name = "AdditionalFields")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
		protected internal global::java.util.List additionalFields;

		
		// XmlAttribute writes this value as an attribute of the component element rather than as a
		// child element.
		[XmlAttribute(Name = "SequenceNr", Required = true)]
		protected internal int sequenceNr;

		
		[XmlAttribute(Name = "VmpComponentCode")]
		protected internal global::java.lang.Integer vmpComponentCode;

		
		// The adapter converts between the joda DateTime and the xs:date text of the required
		// StartDate attribute.
		[XmlSchemaType(Name = "date")]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlAttribute(Name = "StartDate", Required = true)]
		protected internal global::org.joda.time.DateTime startDate;

		
		// EndDate is optional, so null leaves the attribute out.
		[XmlSchemaType(Name = "date")]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlAttribute(Name = "EndDate")]
		protected internal global::org.joda.time.DateTime endDate;
	}
}

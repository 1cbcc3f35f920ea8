/*
 * Holds one AMP record of the v5 protocol as a JAXB-bound bean. The Name, BlackTriangle,
 * MedicineType and other child elements, and the Code, VmpCode, StartDate and EndDate attributes,
 * map straight onto the protected fields. The access type is FIELD, so XML binding reads and
 * writes the fields directly and bypasses the getters and setters, which serve application code
 * only. The three repeated elements are reachable only through getters that create the list on
 * demand and have no setters, so callers fill them by adding to the returned list. Java-style and
 * .NET ISerializable serialization both go through the same ikvm Serialization helpers, so the
 * fields make up the whole serialized state.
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
using DateTime = org.joda.time.DateTime;
using Object = java.lang.Object;

namespace be.belvilio.draratro.dics.protocol.v5
{
	/// <summary>
	/// propOrder fixes the order in which child elements are written, from Name first to Ampp last.
	/// Code, vmpCode, startDate and endDate are absent from it because they are XML attributes, not
	/// elements.
	/// </summary>
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ConsultAmpType", "propOrder", new object[] { (byte)91, "name", "blackTriangle", "medicineType", "officialName", "abbreviatedName", "proprietarySuffix", "prescriptionName", "companyActorNr", "additionalFields", "ampComponents", "ampps" } })]
	[Serializable]
	public class ConsultAmpType : Object, java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization compares this value when reading a stream, so changing it stops
		// previously serialized instances from being read back.
		private const long serialVersionUID = 1L;

		// Several members are marked required: Name, MedicineType, CompanyActorNr, AmpComponent,
		// Code and StartDate. None of the setters check for null, so keeping these filled is the
		// caller's job.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Name", "required", true })]
		protected internal ConsultTextType name;

		// This is a primitive bool, so a missing BlackTriangle element leaves it false, the same
		// as an explicit false.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "BlackTriangle" })]
		protected internal bool blackTriangle;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "MedicineType", "required", true })]
		protected internal string medicineType;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "OfficialName" })]
		protected internal string officialName;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AbbreviatedName" })]
		protected internal ConsultTextType abbreviatedName;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ProprietarySuffix" })]
		protected internal ConsultTextType proprietarySuffix;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PrescriptionName" })]
		protected internal ConsultTextType prescriptionName;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CompanyActorNr", "required", true })]
		protected internal string companyActorNr;

		// Per the Signature, this holds AdditionalFieldsType items. It stays null until
		// getAdditionalFields is first called or unmarshalling fills it.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AdditionalFields" })]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
		protected internal List additionalFields;

		// Holds ConsultAmpComponentType items and is marked required, yet a new object exposes it
		// as an empty list, so nothing here guarantees at least one component.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultAmpComponentType;>;")]
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AmpComponent", "required", true })]
		protected internal List ampComponents;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Ampp" })]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultAmppType;>;")]
		protected internal List ampps;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Code", "required", true })]
		protected internal string code;

		// Boxed Integer, so a missing VmpCode attribute leaves it null, and callers that unbox it
		// must check first.
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "VmpCode" })]
		protected internal Integer vmpCode;

		// The named adapter converts between this joda DateTime and the xsd date text of the
		// required StartDate attribute.
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "StartDate", "required", true })]
		protected internal DateTime startDate;

		// EndDate is optional and goes through the same date adapter, so it stays null when the
		// attribute is absent.
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "EndDate" })]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		protected internal DateTime endDate;

		[LineNumberTable(73)]
		public ConsultAmpType()
		{
		}

		[LineNumberTable(122)]
		public virtual ConsultTextType getName()
		{
			return name;
		}

		[LineNumberTable(new byte[] { 159, 109, 130, 104 })]
		public virtual void setName(ConsultTextType value)
		{
			name = value;
		}

		[LineNumberTable(142)]
		public virtual bool isBlackTriangle()
		{
			return blackTriangle;
		}

		[LineNumberTable(new byte[] { 159, 105, 129, 67, 104 })]
		public virtual void setBlackTriangle(bool value)
		{
			blackTriangle = value;
		}

		[LineNumberTable(162)]
		public virtual string getMedicineType()
		{
			return medicineType;
		}

		[LineNumberTable(new byte[] { 159, 99, 130, 104 })]
		public virtual void setMedicineType(string value)
		{
			medicineType = value;
		}

		[LineNumberTable(186)]
		public virtual string getOfficialName()
		{
			return officialName;
		}

		[LineNumberTable(new byte[] { 159, 93, 130, 104 })]
		public virtual void setOfficialName(string value)
		{
			officialName = value;
		}

		[LineNumberTable(210)]
		public virtual ConsultTextType getAbbreviatedName()
		{
			return abbreviatedName;
		}

		[LineNumberTable(new byte[] { 159, 87, 130, 104 })]
		public virtual void setAbbreviatedName(ConsultTextType value)
		{
			abbreviatedName = value;
		}

		[LineNumberTable(234)]
		public virtual ConsultTextType getProprietarySuffix()
		{
			return proprietarySuffix;
		}

		[LineNumberTable(new byte[] { 159, 81, 130, 104 })]
		public virtual void setProprietarySuffix(ConsultTextType value)
		{
			proprietarySuffix = value;
		}

		[LineNumberTable(258)]
		public virtual ConsultTextType getPrescriptionName()
		{
			return prescriptionName;
		}

		[LineNumberTable(new byte[] { 159, 75, 130, 104 })]
		public virtual void setPrescriptionName(ConsultTextType value)
		{
			prescriptionName = value;
		}

		[LineNumberTable(282)]
		public virtual string getCompanyActorNr()
		{
			return companyActorNr;
		}

		[LineNumberTable(new byte[] { 159, 69, 130, 104 })]
		public virtual void setCompanyActorNr(string value)
		{
			companyActorNr = value;
		}

		[LineNumberTable(new byte[] { 159, 62, 66, 108, 140 })]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
		public virtual List getAdditionalFields()
		{
			// The first call stores a new empty ArrayList and later calls return that same
			// instance, so the method never returns null. Edits made to the returned list are the
			// object's content, since no setter exists.
			if (additionalFields == null)
			{
				additionalFields = new ArrayList();
			}
			return additionalFields;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultAmpComponentType;>;")]
		[LineNumberTable(new byte[] { 159, 55, 98, 108, 140 })]
		public virtual List getAmpComponents()
		{
			// Same create-on-first-call pattern: an untouched object yields an empty, not null,
			// component list.
			if (ampComponents == null)
			{
				ampComponents = new ArrayList();
			}
			return ampComponents;
		}

		[LineNumberTable(new byte[] { 159, 48, 130, 108, 140 })]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultAmppType;>;")]
		public virtual List getAmpps()
		{
			// Same pattern for the ConsultAmppType list, which may legitimately stay empty because
			// Ampp is not marked required.
			if (ampps == null)
			{
				ampps = new ArrayList();
			}
			return ampps;
		}

		[LineNumberTable(393)]
		public virtual string getCode()
		{
			return code;
		}

		[LineNumberTable(new byte[] { 159, 41, 98, 104 })]
		public virtual void setCode(string value)
		{
			code = value;
		}

		[LineNumberTable(417)]
		public virtual Integer getVmpCode()
		{
			return vmpCode;
		}

		[LineNumberTable(new byte[] { 159, 35, 98, 104 })]
		public virtual void setVmpCode(Integer value)
		{
			vmpCode = value;
		}

		[LineNumberTable(441)]
		public virtual DateTime getStartDate()
		{
			return startDate;
		}

		[LineNumberTable(new byte[] { 159, 29, 98, 104 })]
		public virtual void setStartDate(DateTime value)
		{
			startDate = value;
		}

		[LineNumberTable(465)]
		public virtual DateTime getEndDate()
		{
			return endDate;
		}

		[LineNumberTable(new byte[] { 159, 23, 98, 104 })]
		public virtual void setEndDate(DateTime value)
		{
			endDate = value;
		}

		// Writes the Java-serialization state of the whole object into the SerializationInfo
		// through ikvm's Serialization helper. It is virtual so a subclass can extend what is
		// written.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo c, StreamingContext d)
		{
			Serialization.writeObject(this, c);
		}

		// The explicit interface implementation forwards here, so the .NET formatter ends up in
		// the overridable protected method.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// The .NET formatter calls this constructor during deserialization, and it refills every
		// field from the SerializationInfo through readObject. It must stay the counterpart of
		// GetObjectData.
		[HideFromJava]
		protected ConsultAmpType(SerializationInfo c, StreamingContext d)
		{
			Serialization.readObject(this, c);
		}
	}
}

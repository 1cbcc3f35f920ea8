/*
 * One dated entry of an AMP list: an optional plain official name, a required Name, optional
 * prescription and abbreviated names as ConsultTextType elements, and a validity period. StartDate
 * is a required XML attribute and EndDate an optional one; both are Joda DateTime values that JAXB
 * converts through XmlDateAdapter to xs:date. Each accessor only reads or writes its field, so no
 * check ties the fields together. AmpListType gathers these entries in its Data list.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using be.draratro.technicalconnector.adapter;
using IKVM.Attributes;
using org.joda.time;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;


namespace be.belvilio.draratro.dics.protocol.v4
{
	/// <summary>
	/// propOrder lists only the four element fields; the two dates are attributes, so they are not
	/// ordered here.
	/// </summary>
	[XmlType(name = "AmpListDataType", propOrder = new string[]
	{
		"officialName",
		"name",
		"prescriptionName",
		"abbreviatedName"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class AmpListDataType : global::System.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[LineNumberTable(55)]
		public AmpListDataType()
		{
		}

		[LineNumberTable(86)]
		public virtual string getOfficialName()
		{
			return this.officialName;
		}

		[LineNumberTable(new byte[]
		{
			159,
			118,
			130,
			104
		})]
		public virtual void setOfficialName(string value)
		{
			// OfficialName is a plain string, unlike the other names, and may stay null because
			// its element is optional.
			this.officialName = value;
		}

		[LineNumberTable(110)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getName()
		{
			return this.name;
		}

		[LineNumberTable(new byte[]
		{
			159,
			112,
			130,
			104
		})]
		public virtual void setName(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			// Name is the one required element; assigning null leaves the entry without it when
			// marshalled.
			this.name = value;
		}

		[LineNumberTable(134)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getPrescriptionName()
		{
			return this.prescriptionName;
		}

		[LineNumberTable(new byte[]
		{
			159,
			106,
			130,
			104
		})]
		public virtual void setPrescriptionName(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			this.prescriptionName = value;
		}

		[LineNumberTable(158)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getAbbreviatedName()
		{
			return this.abbreviatedName;
		}

		[LineNumberTable(new byte[]
		{
			159,
			100,
			130,
			104
		})]
		public virtual void setAbbreviatedName(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			this.abbreviatedName = value;
		}

		[LineNumberTable(182)]
		public virtual global::org.joda.time.DateTime getStartDate()
		{
			// Returns the stored value; conversion to the XML date form happens only during
			// marshalling, in XmlDateAdapter.
			return this.startDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			94,
			130,
			104
		})]
		public virtual void setStartDate(global::org.joda.time.DateTime value)
		{
			this.startDate = value;
		}

		[LineNumberTable(206)]
		public virtual global::org.joda.time.DateTime getEndDate()
		{
			return this.endDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			88,
			130,
			104
		})]
		public virtual void setEndDate(global::org.joda.time.DateTime value)
		{
			// Null leaves the optional EndDate attribute out of the XML.
			this.endDate = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(AmpListDataType k)
		{
			return global::java.io.Serializable.Cast(k);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo k, global::System.Runtime.Serialization.StreamingContext l)
		{
			// Serializes through the IKVM helper; the explicit ISerializable method below forwards
			// here.
			global::ikvm.@internal.Serialization.writeObject(this, k);
		}

		[SecurityCritical]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected AmpListDataType(global::System.Runtime.Serialization.SerializationInfo k, global::System.Runtime.Serialization.StreamingContext l)
		{
			// Runtime-called constructor that restores the names and dates from the stored data.
			global::ikvm.@internal.Serialization.readObject(this, k);
		}

		[XmlElement(name = "OfficialName")]
		protected internal string officialName;

		[XmlElement(name = "Name", required = true)]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType name;

		[XmlElement(name = "PrescriptionName")]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType prescriptionName;

		[XmlElement(name = "AbbreviatedName")]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType abbreviatedName;

		// Both date attributes pass through XmlDateAdapter on marshal and unmarshal, so the field
		// keeps the Joda DateTime type while the XML carries an xs:date.
		[XmlSchemaType(name = "date")]
		[XmlAttribute(name = "StartDate", required = true)]
		[XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		protected internal global::org.joda.time.DateTime startDate;

		[XmlSchemaType(name = "date")]
		[XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[XmlAttribute(name = "EndDate")]
		protected internal global::org.joda.time.DateTime endDate;

		private const long serialVersionUID = 1L;
	}
}

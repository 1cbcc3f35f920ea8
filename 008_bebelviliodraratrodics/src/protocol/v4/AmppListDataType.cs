/*
 * One dated entry of an AMPP list: zero or more ATC codes as repeated AtcCode elements, optional
 * abbreviated and prescription names, and a validity period held as Joda DateTime attributes.
 * StartDate is required and EndDate optional; both pass through XmlDateAdapter to become xs:date
 * values. The ATC code list is created lazily and edited in place through its getter, while every
 * other field has a plain get and set pair. Serialization in Java or .NET form is handed to the
 * IKVM helper.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using be.draratro.technicalconnector.adapter;
using IKVM.Attributes;
using org.joda.time;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;


namespace be.belvilio.draratro.dics.protocol.v4
{
	/// <summary>
	/// Elements are written in this order; the date fields are attributes, so they are absent from
	/// propOrder.
	/// </summary>
	[XmlType(name = "AmppListDataType", propOrder = new string[]
	{
		"atcCodes",
		"abbreviatedName",
		"prescriptionName"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class AmppListDataType : global::System.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[LineNumberTable(55)]
		public AmppListDataType()
		{
		}

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[LineNumberTable(new byte[]
		{
			159,
			118,
			130,
			108,
			140
		})]
		public virtual global::java.util.List getAtcCodes()
		{
			// Creates an empty ArrayList on the first call so callers can add without a null
			// check; later calls return the same list, so changes stay on the object.
			if (this.atcCodes == null)
			{
				this.atcCodes = new global::java.util.ArrayList();
			}
			return this.atcCodes;
		}

		[LineNumberTable(113)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getAbbreviatedName()
		{
			return this.abbreviatedName;
		}

		[LineNumberTable(new byte[]
		{
			159,
			111,
			98,
			104
		})]
		public virtual void setAbbreviatedName(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			// Stores the value as given; null leaves the optional element out.
			this.abbreviatedName = value;
		}

		[LineNumberTable(137)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getPrescriptionName()
		{
			return this.prescriptionName;
		}

		[LineNumberTable(new byte[]
		{
			159,
			105,
			98,
			104
		})]
		public virtual void setPrescriptionName(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			this.prescriptionName = value;
		}

		[LineNumberTable(161)]
		public virtual global::org.joda.time.DateTime getStartDate()
		{
			return this.startDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			99,
			98,
			104
		})]
		public virtual void setStartDate(global::org.joda.time.DateTime value)
		{
			// Stores the value as given; XmlDateAdapter is applied only when JAXB marshals or
			// unmarshals the field.
			this.startDate = value;
		}

		[LineNumberTable(185)]
		public virtual global::org.joda.time.DateTime getEndDate()
		{
			return this.endDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			93,
			98,
			104
		})]
		public virtual void setEndDate(global::org.joda.time.DateTime value)
		{
			// Null leaves the optional EndDate attribute out of the output.
			this.endDate = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(AmppListDataType k)
		{
			return global::java.io.Serializable.Cast(k);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo k, global::System.Runtime.Serialization.StreamingContext l)
		{
			// Writes all fields through the IKVM helper; the explicit ISerializable method below
			// forwards here.
			global::ikvm.@internal.Serialization.writeObject(this, k);
		}

		[SecurityCritical]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected AmppListDataType(global::System.Runtime.Serialization.SerializationInfo k, global::System.Runtime.Serialization.StreamingContext l)
		{
			// Runtime-called constructor that restores the codes, names and dates from the stored
			// data.
			global::ikvm.@internal.Serialization.readObject(this, k);
		}

		// The list is raw at run time; its generic signature says it holds strings, and JAXB
		// writes one AtcCode element per entry, none when the list is empty.
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[XmlElement(name = "AtcCode")]
		protected internal global::java.util.List atcCodes;

		[XmlElement(name = "AbbreviatedName")]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType abbreviatedName;

		[XmlElement(name = "PrescriptionName")]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType prescriptionName;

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

/*
 * Carries one VMP group of a consult response as a JAXB-bound object: its name, optional reasons,
 * frailty indicator and single dose, plus repeated dose units, standard dosages and additional
 * fields, go in child elements, while Code, ProductId and the date range go in attributes. Field
 * access means JAXB fills and reads the protected fields directly and does not go through the
 * accessors. Single values have get/set pairs. Each repeated element is reached only through a
 * getter that creates its list on the first call and returns that same list afterwards, so callers
 * add items to it instead of assigning one. .NET serialization is handed to the IKVM helpers in
 * both directions.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using global::java.io;

namespace be.belvilio.draratro.dics.protocol.v5
{
	/// <summary>
	/// propOrder sets the order in which the child elements are written; reordering it changes the
	/// output, which then has to match the schema sequence. Code, ProductId, StartDate and EndDate
	/// are attributes and so are absent from the list.
	/// </summary>
	[Implements(new string[] {
		"java.io.Serializable"
	})]
[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ConsultVmpGroupType", propOrder = new string[] {
	"name",
	"noGenericPrescriptionReason",
	"noSwitchReason",
	"patientFrailtyIndicator",
	"singleAdministrationDose",
	"doseUnits",
	"standardDosages",
	"additionalFields"
	})]
	public class ConsultVmpGroupType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization version stamp; changing it makes previously written streams
		// unreadable.
		private const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlElement(name = "Name", required = true)]
		protected internal global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType name;
		// Both reason fields are optional: a null value omits the element.
		[global::javax.xml.bind.annotation.XmlElement(name = "NoGenericPrescriptionReason")]
		protected internal global::be.belvilio.draratro.dics.protocol.v5.NoGenericPrescriptionReasonType noGenericPrescriptionReason;
		[global::javax.xml.bind.annotation.XmlElement(name = "NoSwitchReason")]
		protected internal global::be.belvilio.draratro.dics.protocol.v5.NoSwitchReasonType noSwitchReason;
		// A Boolean wrapper gives three states: null omits PatientFrailtyIndicator, while true or
		// false write it.
		[global::javax.xml.bind.annotation.XmlElement(name = "PatientFrailtyIndicator")]
		protected internal global::java.lang.Boolean patientFrailtyIndicator;
		[global::javax.xml.bind.annotation.XmlElement(name = "SingleAdministrationDose")]
		protected internal global::be.belvilio.draratro.dics.protocol.v5.QuantityType singleAdministrationDose;
		// There is no wrapper element: each DoseUnitsType item becomes a separate DoseUnits
		// element.
		[global::javax.xml.bind.annotation.XmlElement(name = "DoseUnits")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/DoseUnitsType;>;")]
		protected internal global::java.util.List doseUnits;
		[global::javax.xml.bind.annotation.XmlElement(name = "StandardDosage")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultStandardDosageType;>;")]
		protected internal global::java.util.List standardDosages;
		[global::javax.xml.bind.annotation.XmlElement(name = "AdditionalFields")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
		protected internal global::java.util.List additionalFields;
		// A primitive int, so an instance without a setCode call writes Code="0" rather than
		// omitting the attribute.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Code", required = true)]
		protected internal global::System.Int32 code;
		// ProductId is marked required, but setProductId accepts null, and a null field means the
		// attribute is not written.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "ProductId", required = true)]
		protected internal global::System.String productId;
		// The XmlDateAdapter converts the Joda DateTime to and from the xs:date attribute text;
		// EndDate below works the same way but is optional.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "StartDate", required = true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		protected internal global::org.joda.time.DateTime startDate;
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		[global::javax.xml.bind.annotation.XmlAttribute(name = "EndDate")]
		protected internal global::org.joda.time.DateTime endDate;
		[LineNumberTable(67)]
		public ConsultVmpGroupType()
		{
		}

		[LineNumberTable(110)]
		public virtual global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType getName()
		{
			return name;
		}

		[LineNumberTable(new byte[] { 
		159, 112, 130, 104
		})]
		public virtual void setName(global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType value)
		{
			name = value;
		}

		[LineNumberTable(134)]
		public virtual global::be.belvilio.draratro.dics.protocol.v5.NoGenericPrescriptionReasonType getNoGenericPrescriptionReason()
		{
			return noGenericPrescriptionReason;
		}

		[LineNumberTable(new byte[] { 
		159, 106, 130, 104
		})]
		public virtual void setNoGenericPrescriptionReason(global::be.belvilio.draratro.dics.protocol.v5.NoGenericPrescriptionReasonType value)
		{
			noGenericPrescriptionReason = value;
		}

		[LineNumberTable(158)]
		public virtual global::be.belvilio.draratro.dics.protocol.v5.NoSwitchReasonType getNoSwitchReason()
		{
			return noSwitchReason;
		}

		[LineNumberTable(new byte[] { 
		159, 100, 130, 104
		})]
		public virtual void setNoSwitchReason(global::be.belvilio.draratro.dics.protocol.v5.NoSwitchReasonType value)
		{
			noSwitchReason = value;
		}

		[LineNumberTable(182)]
		public virtual global::java.lang.Boolean isPatientFrailtyIndicator()
		{
			// The is-prefix follows the boolean getter convention, yet the wrapper may be null, so
			// callers that unbox it need a null check first.
			return patientFrailtyIndicator;
		}

		[LineNumberTable(new byte[] { 
		159, 94, 130, 104
		})]
		public virtual void setPatientFrailtyIndicator(global::java.lang.Boolean value)
		{
			patientFrailtyIndicator = value;
		}

		[LineNumberTable(206)]
		public virtual global::be.belvilio.draratro.dics.protocol.v5.QuantityType getSingleAdministrationDose()
		{
			return singleAdministrationDose;
		}

		[LineNumberTable(new byte[] { 
		159, 88, 130, 104
		})]
		public virtual void setSingleAdministrationDose(global::be.belvilio.draratro.dics.protocol.v5.QuantityType value)
		{
			singleAdministrationDose = value;
		}

		[LineNumberTable(new byte[] {
		159, 81, 66, 108, 140
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/DoseUnitsType;>;")]
		public virtual global::java.util.List getDoseUnits()
		{
			// Lazily created and kept, so repeated calls share one list; adding to it is the only
			// way to supply dose units, since there is no setter.
			if (doseUnits == null)
				this.doseUnits = new global::java.util.ArrayList();
			return doseUnits;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultStandardDosageType;>;")]
		[LineNumberTable(new byte[] {
		159, 74, 98, 108, 140
		})]
		public virtual global::java.util.List getStandardDosages()
		{
			// Same lazy pattern; a group with no standard dosages writes no StandardDosage
			// element, whether the list stays null or is empty.
			if (standardDosages == null)
				this.standardDosages = new global::java.util.ArrayList();
			return standardDosages;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
		[LineNumberTable(new byte[] {
		159, 67, 130, 108, 140
		})]
		public virtual global::java.util.List getAdditionalFields()
		{
			// Calling this only to read still leaves an empty list in the field, which marshals to
			// nothing.
			if (additionalFields == null)
				this.additionalFields = new global::java.util.ArrayList();
			return additionalFields;
		}

		[LineNumberTable(313)]
		public virtual global::System.Int32 getCode()
		{
			return code;
		}

		[LineNumberTable(new byte[] { 
		159, 62, 98, 104
		})]
		public virtual void setCode(int value)
		{
			// Any int is accepted with no range check and is stored as-is in the Code attribute
			// field.
			code = value;
		}

		[LineNumberTable(333)]
		public virtual global::System.String getProductId()
		{
			return productId;
		}

		[LineNumberTable(new byte[] { 
		159, 56, 98, 104
		})]
		public virtual void setProductId(global::System.String value)
		{
			// Stored unchecked; ProductId is written as given, or omitted when null.
			productId = value;
		}

		[LineNumberTable(357)]
		public virtual global::org.joda.time.DateTime getStartDate()
		{
			return startDate;
		}

		[LineNumberTable(new byte[] { 
		159, 50, 98, 104
		})]
		public virtual void setStartDate(global::org.joda.time.DateTime value)
		{
			startDate = value;
		}

		[LineNumberTable(381)]
		public virtual global::org.joda.time.DateTime getEndDate()
		{
			return endDate;
		}

		[LineNumberTable(new byte[] { 
		159, 44, 98, 104
		})]
		public virtual void setEndDate(global::org.joda.time.DateTime value)
		{
			endDate = value;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo c, StreamingContext d)
		{
			// Copies the Java field state into the SerializationInfo; the protected constructor
			// reads it back with the matching helper.
			global::ikvm.@internal.Serialization.writeObject(this, c);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			// Forwards to the protected virtual method so that subclasses can extend serialization
			// by overriding it.
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected ConsultVmpGroupType(SerializationInfo c, StreamingContext d)
		{
			// Deserialization constructor: restores the fields from the SerializationInfo written
			// by GetObjectData.
			global::ikvm.@internal.Serialization.readObject((object)this, c);
		}
	}
}

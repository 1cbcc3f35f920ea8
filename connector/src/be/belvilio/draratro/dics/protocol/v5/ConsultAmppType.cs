/*
 * Carries one package record between XML and objects: JAXB fills each field from the matching
 * element or attribute when reading and, when writing, emits the elements in the PropOrder
 * sequence, so output order comes from that list and not from declaration order. Each
 * single-valued field has a getter and setter that pass the reference through unchanged. Each
 * repeated element has only a getter, which creates its list on demand. Three fields, CtiExtended,
 * StartDate and EndDate, are XML attributes rather than elements. Java and .NET binary
 * serialization both write this field set through the IKVM runtime.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using javax.xml.datatype;
using javax.xml.ws;
using Object=java.lang.Object;

namespace be.belvilio.draratro.dics.protocol.v5
{
	/// <summary>
	/// One package record of the drug-information consultation interface, bound to XML through JAXB
	/// field access: the annotations on the fields, not the getters and setters, decide what is
	/// read and written, so renaming a property method changes nothing on the wire while renaming
	/// or retyping a field does.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="ConsultAmppType", PropOrder=new string[] {"orphan", "leafletUrl", "spcUrl", "rmaPatientUrl", "rmaProfessionalUrl", "parallelCircuit", "parallelDistributor", "packMultipli"+
		"er", "packAmount", "packDisplayValue", "authorisationNr", "singleUse", "speciallyRegulated", "abbreviatedName", "prescriptionName", "note", "posologyNote", "crmUrl", "exFactoryPrice", 
		"reimbursementCode", "atcs", "deliveryModus", "deliveryModusSpecification", "noGenericPrescriptionReasons", "distributorCompanyActorNr", "status", "fmdProductCodes", "fmdInScope", "antiTemperingDevicePres"+
		"ent", "dhpcUrl", "definedDailyDose", "additionalFields", "amppComponents", "commercialization", "supplyProblem", "derogationImports", "dmpps"})]
	[global::IKVM.Attributes.Implements("java.io.Serializable")]
	public class ConsultAmppType : Object, java.io.Serializable.__Interface, ISerializable
	{
		// Serialization version for the Java serialization path; changing it makes previously
		// serialized instances unreadable by this class.
		private const long serialVersionUID = ((long) 1L);
		
		// Boxed Boolean, like SingleUse, so an absent Orphan element reads back as null and a
		// null one is left out of the output.
		[global::javax.xml.bind.annotation.XmlElement(Name="Orphan")]
		protected internal global::java.lang.Boolean orphan;
		
		// Every element field must appear by its field name in PropOrder. If an element field is
		// missing from that list, or a PropOrder name has no matching field, creating the JAXB
		// context for this class fails. A null here leaves the LeafletUrl element out of the
		// output.
		[global::javax.xml.bind.annotation.XmlElement(Name="LeafletUrl")]
		protected internal global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType leafletUrl;
		
		// SpcUrl, like the other ConsultTextType fields, is a nested element whose content comes
		// from that type's own mapping. A null leaves out the whole element, not just its text.
		[global::javax.xml.bind.annotation.XmlElement(Name="SpcUrl")]
		protected internal global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType spcUrl;
		
		// Held by reference: the setter stores the caller's object and the getter hands back that
		// object. Changing it after setting it therefore changes what this record writes.
		[global::javax.xml.bind.annotation.XmlElement(Name="RmaPatientUrl")]
		protected internal global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType rmaPatientUrl;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="RmaProfessionalUrl")]
		protected internal global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType rmaProfessionalUrl;
		
		// A plain string element: an empty string still produces an empty ParallelCircuit element,
		// whereas null produces none, so the two cases stay distinct on the wire.
		[global::javax.xml.bind.annotation.XmlElement(Name="ParallelCircuit")]
		protected internal string parallelCircuit;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="ParallelDistributor")]
		protected internal string parallelDistributor;
		
		// Boxed Integer rather than int so that an absent PackMultiplier stays null instead of
		// turning into zero.
		[global::javax.xml.bind.annotation.XmlElement(Name="PackMultiplier")]
		protected internal global::java.lang.Integer packMultiplier;
		
		// Whatever order the setters are called in, PackAmount is written between PackMultiplier
		// and PackDisplayValue because PropOrder places it there.
		[global::javax.xml.bind.annotation.XmlElement(Name="PackAmount")]
		protected internal global::be.belvilio.draratro.dics.protocol.v5.PackAmountType packAmount;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="PackDisplayValue")]
		protected internal string packDisplayValue;
		
		// Required only affects schema generation and validation; JAXB does not reject a null here
		// when marshalling without a schema, so callers must set it themselves.
		[global::javax.xml.bind.annotation.XmlElement(Name="AuthorisationNr", Required=true)]
		protected internal string authorisationNr;
		
		// Boxed Boolean so that three states survive a round trip: true, false, and not sent
		// (null).
		[global::javax.xml.bind.annotation.XmlElement(Name="SingleUse")]
		protected internal global::java.lang.Boolean singleUse;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="SpeciallyRegulated")]
		protected internal string speciallyRegulated;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="AbbreviatedName")]
		protected internal global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType abbreviatedName;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="PrescriptionName")]
		protected internal global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType prescriptionName;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="Note")]
		protected internal global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType note;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="PosologyNote")]
		protected internal global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType posologyNote;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="CrmUrl")]
		protected internal global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType crmUrl;
		
		// BigDecimal keeps the price exactly as written in the message, with no binary rounding,
		// and its scale is kept, so 12.50 and 12.5 are different values to equals although
		// compareTo treats them as equal.
		[global::javax.xml.bind.annotation.XmlElement(Name="ExFactoryPrice")]
		protected internal global::java.math.BigDecimal exFactoryPrice;
		
		// Kept as free text, with no format check on set or read.
		[global::javax.xml.bind.annotation.XmlElement(Name="ReimbursementCode")]
		protected internal string reimbursementCode;
		
		// Each list item is a separate repeated Atc element with no wrapper; the field name atcs
		// appears only in PropOrder.
		[global::javax.xml.bind.annotation.XmlElement(Name="Atc")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AtcClassificationType;>;")]
		protected internal global::java.util.List atcs;
		
		// Required in the schema like AuthorisationNr, yet setDeliveryModus accepts null, and the
		// element is then simply absent from the output.
		[global::javax.xml.bind.annotation.XmlElement(Name="DeliveryModus", Required=true)]
		protected internal global::be.belvilio.draratro.dics.protocol.v5.DeliveryModusType deliveryModus;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="DeliveryModusSpecification")]
		protected internal global::be.belvilio.draratro.dics.protocol.v5.DeliveryModusSpecificationType deliveryModusSpecification;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="NoGenericPrescriptionReason")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/NoGenericPrescriptionReasonType;>;")]
		protected internal global::java.util.List noGenericPrescriptionReasons;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="DistributorCompanyActorNr")]
		protected internal string distributorCompanyActorNr;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="Status", Required=true)]
		protected internal string status;
		
		// Neither the field name nor the getter name getFMDProductCodes matches the element name.
		// With field access only the annotation name decides the element, so renaming the getter
		// changes nothing here.
		[global::javax.xml.bind.annotation.XmlElement(Name="FMDProductCode")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal global::java.util.List fmdProductCodes;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="FMDInScope")]
		protected internal global::java.lang.Boolean fmdInScope;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="AntiTemperingDevicePresent")]
		protected internal global::java.lang.Boolean antiTemperingDevicePresent;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="DHPCUrl")]
		protected internal global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType dhpcUrl;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="DefinedDailyDose")]
		protected internal global::be.belvilio.draratro.dics.protocol.v5.QuantityType definedDailyDose;
		
		// Written as one AdditionalFields element per list item, in list order, with no wrapper
		// element.
		[global::javax.xml.bind.annotation.XmlElement(Name="AdditionalFields")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
		protected internal global::java.util.List additionalFields;
		
		// Required marks at least one AmppComponent in the schema, but an empty list still
		// marshals with no element and without an error.
		[global::javax.xml.bind.annotation.XmlElement(Name="AmppComponent", Required=true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultAmppComponentType;>;")]
		protected internal global::java.util.List amppComponents;
		
		// A single optional nested element, null when no Commercialization element was read or
		// none was set.
		[global::javax.xml.bind.annotation.XmlElement(Name="Commercialization")]
		protected internal global::be.belvilio.draratro.dics.protocol.v5.ConsultCommercializationType commercialization;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="SupplyProblem")]
		protected internal global::be.belvilio.draratro.dics.protocol.v5.ConsultSupplyProblemType supplyProblem;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="DerogationImport")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultDerogationImportType;>;")]
		protected internal global::java.util.List derogationImports;
		
		// Dmpp is last in PropOrder, so these elements close the record after the DerogationImport
		// elements.
		[global::javax.xml.bind.annotation.XmlElement(Name="Dmpp")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultDmppType;>;")]
		protected internal global::java.util.List dmpps;
		
		// An XML attribute, not an element; like the other Required markers it is not enforced
		// when marshalling.
		[global::javax.xml.bind.annotation.XmlAttribute(Name="CtiExtended", Required=true)]
		protected internal string ctiExtended;
		
		// The adapter maps between the schema date and a Joda DateTime; only the calendar date is
		// carried in the message, so any time of day or zone offset set on this value may not
		// survive a round trip.
		[global::javax.xml.bind.annotation.XmlAttribute(Name="StartDate", Required=true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name="date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(Value=typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		protected internal global::org.joda.time.DateTime startDate;
		
		// Optional; null means the attribute is left out of the output.
		[global::javax.xml.bind.annotation.XmlAttribute(Name="EndDate")]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name="date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(Value=typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		protected internal global::org.joda.time.DateTime endDate;

		// default constructor
		[global::IKVM.Attributes.LineNumberTable(125)]
		public ConsultAmppType() : base()
		{
		}

		// Returns the boxed value as stored, possibly null. Calling booleanValue on a null result
		// fails, so check for null first or compare with Boolean.TRUE.
		[global::IKVM.Attributes.LineNumberTable(220)]
		public virtual global::java.lang.Boolean isOrphan()
		{
			return orphan;
		}

		// Accepts null, which puts the flag back into the not-sent state.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 85, 65, 67, 104 })]
		public virtual void setOrphan(global::java.lang.Boolean value)
		{
			orphan = value;
		}

		[global::IKVM.Attributes.LineNumberTable(240)]
		public virtual global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType getLeafletUrl()
		{
			return leafletUrl;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 79, 66, 104 })]
		public virtual void setLeafletUrl(global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType value)
		{
			leafletUrl = value;
		}

		[global::IKVM.Attributes.LineNumberTable(264)]
		public virtual global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType getSpcUrl()
		{
			return spcUrl;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 73, 66, 104 })]
		public virtual void setSpcUrl(global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType value)
		{
			spcUrl = value;
		}

		[global::IKVM.Attributes.LineNumberTable(288)]
		public virtual global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType getRmaPatientUrl()
		{
			return rmaPatientUrl;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 67, 66, 104 })]
		public virtual void setRmaPatientUrl(global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType value)
		{
			rmaPatientUrl = value;
		}

		[global::IKVM.Attributes.LineNumberTable(312)]
		public virtual global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType getRmaProfessionalUrl()
		{
			return rmaProfessionalUrl;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 61, 66, 104 })]
		public virtual void setRmaProfessionalUrl(global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType value)
		{
			rmaProfessionalUrl = value;
		}

		[global::IKVM.Attributes.LineNumberTable(336)]
		public virtual string getParallelCircuit()
		{
			return parallelCircuit;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 55, 66, 104 })]
		public virtual void setParallelCircuit(string value)
		{
			parallelCircuit = value;
		}

		[global::IKVM.Attributes.LineNumberTable(360)]
		public virtual string getParallelDistributor()
		{
			return parallelDistributor;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 49, 66, 104 })]
		public virtual void setParallelDistributor(string value)
		{
			parallelDistributor = value;
		}

		// Null means the element was absent. Zero is a real value and is written out as 0.
		[global::IKVM.Attributes.LineNumberTable(384)]
		public virtual global::java.lang.Integer getPackMultiplier()
		{
			return packMultiplier;
		}

		// No range check is made: a zero or negative multiplier is stored and written as given.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 43, 66, 104 })]
		public virtual void setPackMultiplier(global::java.lang.Integer value)
		{
			packMultiplier = value;
		}

		// Returns the stored PackAmountType itself, so editing the returned object edits this
		// record.
		[global::IKVM.Attributes.LineNumberTable(408)]
		public virtual global::be.belvilio.draratro.dics.protocol.v5.PackAmountType getPackAmount()
		{
			return packAmount;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 37, 66, 104 })]
		public virtual void setPackAmount(global::be.belvilio.draratro.dics.protocol.v5.PackAmountType value)
		{
			packAmount = value;
		}

		[global::IKVM.Attributes.LineNumberTable(432)]
		public virtual string getPackDisplayValue()
		{
			return packDisplayValue;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 31, 66, 104 })]
		public virtual void setPackDisplayValue(string value)
		{
			packDisplayValue = value;
		}

		[global::IKVM.Attributes.LineNumberTable(456)]
		public virtual string getAuthorisationNr()
		{
			return authorisationNr;
		}

		// Stores the string unchanged: null drops the element, and an empty string is written as
		// an empty AuthorisationNr element.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 25, 66, 104 })]
		public virtual void setAuthorisationNr(string value)
		{
			authorisationNr = value;
		}

		[global::IKVM.Attributes.LineNumberTable(480)]
		public virtual global::java.lang.Boolean isSingleUse()
		{
			return singleUse;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 19, 66, 104 })]
		public virtual void setSingleUse(global::java.lang.Boolean value)
		{
			singleUse = value;
		}

		// SpeciallyRegulated is held as a string, not a flag, so any text, including an empty one,
		// is stored and written unchanged.
		[global::IKVM.Attributes.LineNumberTable(504)]
		public virtual string getSpeciallyRegulated()
		{
			return speciallyRegulated;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 13, 66, 104 })]
		public virtual void setSpeciallyRegulated(string value)
		{
			speciallyRegulated = value;
		}

		[global::IKVM.Attributes.LineNumberTable(528)]
		public virtual global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType getAbbreviatedName()
		{
			return abbreviatedName;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 7, 66, 104 })]
		public virtual void setAbbreviatedName(global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType value)
		{
			abbreviatedName = value;
		}

		[global::IKVM.Attributes.LineNumberTable(552)]
		public virtual global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType getPrescriptionName()
		{
			return prescriptionName;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 1, 66, 104 })]
		public virtual void setPrescriptionName(global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType value)
		{
			prescriptionName = value;
		}

		[global::IKVM.Attributes.LineNumberTable(576)]
		public virtual global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType getNote()
		{
			return note;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 251, 66, 104 })]
		public virtual void setNote(global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType value)
		{
			note = value;
		}

		[global::IKVM.Attributes.LineNumberTable(600)]
		public virtual global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType getPosologyNote()
		{
			return posologyNote;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 245, 66, 104 })]
		public virtual void setPosologyNote(global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType value)
		{
			posologyNote = value;
		}

		[global::IKVM.Attributes.LineNumberTable(624)]
		public virtual global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType getCrmUrl()
		{
			return crmUrl;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 239, 66, 104 })]
		public virtual void setCrmUrl(global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType value)
		{
			crmUrl = value;
		}

		// Returns the same BigDecimal that was set or read. BigDecimal is immutable, so sharing it
		// cannot change this record.
		[global::IKVM.Attributes.LineNumberTable(648)]
		public virtual global::java.math.BigDecimal getExFactoryPrice()
		{
			return exFactoryPrice;
		}

		// The scale is not normalized. A value with scale 2, such as 12.50, keeps both decimals in
		// the text written out, while 12.5 is written with one.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 233, 66, 104 })]
		public virtual void setExFactoryPrice(global::java.math.BigDecimal value)
		{
			exFactoryPrice = value;
		}

		[global::IKVM.Attributes.LineNumberTable(672)]
		public virtual string getReimbursementCode()
		{
			return reimbursementCode;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 227, 66, 104 })]
		public virtual void setReimbursementCode(string value)
		{
			reimbursementCode = value;
		}

		// The list is created on first access and the live list is returned, so callers add or
		// remove items on it directly; there is no setter. An absent Atc element therefore reads
		// as an empty list, never null, and JAXB fills the same list while unmarshalling.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 221, 130, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AtcClassificationType;>;")]
		public virtual global::java.util.List getAtcs()
		{
			// This lazy creation is not synchronized; two threads calling it on a fresh instance
			// can each create a list, and items added to the list that loses are gone.
			if (atcs == null)
			{
				// ArrayList keeps insertion order, which is both the order in which the Atc
				// elements are written and the order in which they were read.
				atcs = new global::java.util.ArrayList();
			}
			// Returning the field itself rather than a copy is what lets callers and JAXB add
			// items to it.
			return atcs;
		}

		// May be null on a record built in code, or one read from a message without DeliveryModus,
		// despite the required marker.
		[global::IKVM.Attributes.LineNumberTable(725)]
		public virtual global::be.belvilio.draratro.dics.protocol.v5.DeliveryModusType getDeliveryModus()
		{
			return deliveryModus;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 214, 98, 104 })]
		public virtual void setDeliveryModus(global::be.belvilio.draratro.dics.protocol.v5.DeliveryModusType value)
		{
			deliveryModus = value;
		}

		[global::IKVM.Attributes.LineNumberTable(749)]
		public virtual global::be.belvilio.draratro.dics.protocol.v5.DeliveryModusSpecificationType getDeliveryModusSpecification()
		{
			return deliveryModusSpecification;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 208, 98, 104 })]
		public virtual void setDeliveryModusSpecification(global::be.belvilio.draratro.dics.protocol.v5.DeliveryModusSpecificationType value)
		{
			deliveryModusSpecification = value;
		}

		// Same live, lazily created list contract as getAtcs.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 202, 162, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/NoGenericPrescriptionReasonType;>;")]
		public virtual global::java.util.List getNoGenericPrescriptionReasons()
		{
			if (noGenericPrescriptionReasons == null)
			{
				// The list is created only while the field is still null. Once created, the same
				// list object stays for the life of the instance.
				noGenericPrescriptionReasons = new global::java.util.ArrayList();
			}
			return noGenericPrescriptionReasons;
		}

		[global::IKVM.Attributes.LineNumberTable(802)]
		public virtual string getDistributorCompanyActorNr()
		{
			return distributorCompanyActorNr;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 195, 130, 104 })]
		public virtual void setDistributorCompanyActorNr(string value)
		{
			distributorCompanyActorNr = value;
		}

		[global::IKVM.Attributes.LineNumberTable(826)]
		public virtual string getStatus()
		{
			return status;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 189, 130, 104 })]
		public virtual void setStatus(string value)
		{
			// Not checked against any set of values; whatever string is stored is the one written.
			status = value;
		}

		// Same live list contract; its items are plain strings, one FMDProductCode element each.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 182, 66, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getFMDProductCodes()
		{
			if (fmdProductCodes == null)
			{
				// Callers must add only java.lang.String items. The raw java.util.List type does
				// not enforce the element type named in the Signature attribute.
				fmdProductCodes = new global::java.util.ArrayList();
			}
			return fmdProductCodes;
		}

		// Returns null when FMDInScope was not sent; handle null separately from false.
		[global::IKVM.Attributes.LineNumberTable(879)]
		public virtual global::java.lang.Boolean isFMDInScope()
		{
			return fmdInScope;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 176, 162, 104 })]
		public virtual void setFMDInScope(global::java.lang.Boolean value)
		{
			fmdInScope = value;
		}

		[global::IKVM.Attributes.LineNumberTable(903)]
		public virtual global::java.lang.Boolean isAntiTemperingDevicePresent()
		{
			return antiTemperingDevicePresent;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 170, 162, 104 })]
		public virtual void setAntiTemperingDevicePresent(global::java.lang.Boolean value)
		{
			antiTemperingDevicePresent = value;
		}

		[global::IKVM.Attributes.LineNumberTable(927)]
		public virtual global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType getDHPCUrl()
		{
			return dhpcUrl;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 164, 162, 104 })]
		public virtual void setDHPCUrl(global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType value)
		{
			dhpcUrl = value;
		}

		[global::IKVM.Attributes.LineNumberTable(951)]
		public virtual global::be.belvilio.draratro.dics.protocol.v5.QuantityType getDefinedDailyDose()
		{
			return definedDailyDose;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 158, 162, 104 })]
		public virtual void setDefinedDailyDose(global::be.belvilio.draratro.dics.protocol.v5.QuantityType value)
		{
			definedDailyDose = value;
		}

		// Same live, lazily created list contract as getAtcs.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 151, 98, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
		public virtual global::java.util.List getAdditionalFields()
		{
			if (additionalFields == null)
			{
				additionalFields = new global::java.util.ArrayList();
			}
			return additionalFields;
		}

		// Same live list contract; an empty result means no AmppComponent elements were received.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 144, 130, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultAmppComponentType;>;")]
		public virtual global::java.util.List getAmppComponents()
		{
			// Clearing the returned list leaves it empty but not null, so this getter keeps
			// returning that same object and writes no AmppComponent elements.
			if (amppComponents == null)
			{
				amppComponents = new global::java.util.ArrayList();
			}
			return amppComponents;
		}

		[global::IKVM.Attributes.LineNumberTable(1033)]
		public virtual global::be.belvilio.draratro.dics.protocol.v5.ConsultCommercializationType getCommercialization()
		{
			return commercialization;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 137, 98, 104 })]
		public virtual void setCommercialization(global::be.belvilio.draratro.dics.protocol.v5.ConsultCommercializationType value)
		{
			commercialization = value;
		}

		[global::IKVM.Attributes.LineNumberTable(1057)]
		public virtual global::be.belvilio.draratro.dics.protocol.v5.ConsultSupplyProblemType getSupplyProblem()
		{
			return supplyProblem;
		}

		// Setting null removes the SupplyProblem element from the next marshalled output.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 131, 98, 104 })]
		public virtual void setSupplyProblem(global::be.belvilio.draratro.dics.protocol.v5.ConsultSupplyProblemType value)
		{
			supplyProblem = value;
		}

		// Same live, lazily created list contract as getAtcs.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 125, 162, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultDerogationImportType;>;")]
		public virtual global::java.util.List getDerogationImports()
		{
			if (derogationImports == null)
			{
				// After it is created here, JAXB appends each DerogationImport element it reads to
				// this list, in document order.
				derogationImports = new global::java.util.ArrayList();
			}
			return derogationImports;
		}

		// Same live, lazily created list contract as getAtcs.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 117, 66, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultDmppType;>;")]
		public virtual global::java.util.List getDmpps()
		{
			if (dmpps == null)
			{
				// Created on first access, like the other lists, so a record with no Dmpp elements
				// still returns an empty list here.
				dmpps = new global::java.util.ArrayList();
			}
			return dmpps;
		}

		[global::IKVM.Attributes.LineNumberTable(1139)]
		public virtual string getCtiExtended()
		{
			return ctiExtended;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 111, 162, 104 })]
		public virtual void setCtiExtended(string value)
		{
			ctiExtended = value;
		}

		[global::IKVM.Attributes.LineNumberTable(1163)]
		public virtual global::org.joda.time.DateTime getStartDate()
		{
			// Joda DateTime is immutable, so returning the stored instance cannot let a caller
			// alter this record.
			return startDate;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 105, 162, 104 })]
		public virtual void setStartDate(global::org.joda.time.DateTime value)
		{
			// The value is not compared with endDate, so a start after the end is stored as given.
			startDate = value;
		}

		[global::IKVM.Attributes.LineNumberTable(1187)]
		public virtual global::org.joda.time.DateTime getEndDate()
		{
			// Null when the EndDate attribute was absent; callers comparing dates must handle that
			// case first.
			return endDate;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 99, 162, 104 })]
		public virtual void setEndDate(global::org.joda.time.DateTime value)
		{
			endDate = value;
		}

		// .NET serialization is handed to the IKVM runtime, which writes the fields the same way
		// Java serialization would, so the set of fields and serialVersionUID decide compatibility
		// on this path too.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// The explicit interface member only forwards to the virtual method so that subclasses can
		// override it.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Deserialization constructor required by ISerializable; it fills the fields through IKVM
		// instead of running the public constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected ConsultAmppType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

    }
}

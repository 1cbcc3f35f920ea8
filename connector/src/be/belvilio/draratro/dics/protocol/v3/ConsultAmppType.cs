/*
 * Holds one AMPP record for XML exchange, and JAXB reads and writes the annotated fields directly
 * in propOrder order. Single values use get/set pairs that store their argument unchanged. Orphan
 * and SingleUse are kept as nullable boxed Booleans, so an absent element stays distinguishable.
 * The four repeating children (Atc, NoGenericPrescriptionReason, AmppComponent and Dmpp) are
 * reached only through getters that create an empty list on first use and return the stored list
 * for callers to edit. Java serialization runs through IKVM, the same way as in ConsultAmpType.
 */
using System.Diagnostics.CodeAnalysis;
using System.Collections;
using System;
using System.Runtime.Serialization;
using System.Security;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
namespace be.belvilio.draratro.dics.protocol.v3
{
	/// <summary>
	/// propOrder lists all 28 element fields, from orphan to dmpps, and fixes the order JAXB writes
	/// them in. CtiExtended, StartDate and EndDate are attributes, so they are left out of it.
	/// </summary>
	[Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="ConsultAmppType", propOrder=new string[] { "orphan", "leafletLink", "spcLink", "rmaPatientLink", "rmaProfessionalLink", "parallelCircuit", "parallelDistributor", "packMultiplier", "packAmount", "packDisplayValue", "authorisationNr", "singleUse", "speciallyRegulated", "abbreviatedName", "prescriptionName", "note", "posologyNote", "crmLink", "exFactoryPrice", "reimbursementCode", "atcs", "deliveryModus", "deliveryModusSpecification", "noGenericPrescriptionReasons", "amppComponents", "commercialization", "supplyProblem", "dmpps" })]
	[Serializable]
	public class ConsultAmppType : java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		
		
		// This Java serialization version stamp is fixed at 1, the same as in ConsultAmpType.
		private const long serialVersionUID = 1L;
		
		
		// Boxed Boolean, so an absent Orphan element reads as null and is told apart from an
		// explicit false.
		[global::javax.xml.bind.annotation.XmlElement(name="Orphan")]
		protected internal java.lang.Boolean orphan;
		
		
		// LeafletLink, SpcLink and the two RMA links are ConsultTextType children rather than
		// plain strings. Each one stays null when its element is missing.
		[global::javax.xml.bind.annotation.XmlElement(name="LeafletLink")]
		protected internal global::be.belvilio.draratro.dics.protocol.v3.ConsultTextType leafletLink;
		
		
		[global::javax.xml.bind.annotation.XmlElement(name="SpcLink")]
		protected internal global::be.belvilio.draratro.dics.protocol.v3.ConsultTextType spcLink;
		
		
		[global::javax.xml.bind.annotation.XmlElement(name="RmaPatientLink")]
		protected internal global::be.belvilio.draratro.dics.protocol.v3.ConsultTextType rmaPatientLink;
		
		
		[global::javax.xml.bind.annotation.XmlElement(name="RmaProfessionalLink")]
		protected internal global::be.belvilio.draratro.dics.protocol.v3.ConsultTextType rmaProfessionalLink;
		
		
		// A BigInteger fits any integer size. Unlike packMultiplier, this field carries no schema
		// type hint, and setParallelCircuit does not check the range.
		[global::javax.xml.bind.annotation.XmlElement(name="ParallelCircuit")]
		protected internal java.math.BigInteger parallelCircuit;
		
		
		[global::javax.xml.bind.annotation.XmlElement(name="ParallelDistributor")]
		protected internal string parallelDistributor;
		
		
		// positiveInteger is a schema hint only: setPackMultiplier stores zero, a negative value
		// or null without complaint.
		[global::javax.xml.bind.annotation.XmlElement(name="PackMultiplier")]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="positiveInteger")]
		protected internal java.math.BigInteger packMultiplier;
		
		
		// This type comes from the core common namespace rather than this protocol package. It is
		// still written as a nested child element, like the other complex fields.
		[global::javax.xml.bind.annotation.XmlElement(name="PackAmount")]
		protected internal global::be.belvilio.draratro.dics.core.v3.actual.common.PackAmountType packAmount;
		
		
		[global::javax.xml.bind.annotation.XmlElement(name="PackDisplayValue")]
		protected internal string packDisplayValue;
		
		
		// AuthorisationNr is one of three required elements, along with DeliveryModus and
		// AmppComponent. The flag shapes the schema, and setAuthorisationNr still accepts null.
		[global::javax.xml.bind.annotation.XmlElement(name="AuthorisationNr", required=true)]
		protected internal string authorisationNr;
		
		
		// Boxed Boolean, like Orphan, so null means the element was absent rather than false.
		[global::javax.xml.bind.annotation.XmlElement(name="SingleUse")]
		protected internal java.lang.Boolean singleUse;
		
		
		[global::javax.xml.bind.annotation.XmlElement(name="SpeciallyRegulated")]
		protected internal java.math.BigInteger speciallyRegulated;
		
		
		[global::javax.xml.bind.annotation.XmlElement(name="AbbreviatedName")]
		protected internal global::be.belvilio.draratro.dics.protocol.v3.ConsultTextType abbreviatedName;
		
		
		[global::javax.xml.bind.annotation.XmlElement(name="PrescriptionName")]
		protected internal global::be.belvilio.draratro.dics.protocol.v3.ConsultTextType prescriptionName;
		
		
		[global::javax.xml.bind.annotation.XmlElement(name="Note")]
		protected internal global::be.belvilio.draratro.dics.protocol.v3.ConsultTextType note;
		
		
		[global::javax.xml.bind.annotation.XmlElement(name="PosologyNote")]
		protected internal global::be.belvilio.draratro.dics.protocol.v3.ConsultTextType posologyNote;
		
		
		[global::javax.xml.bind.annotation.XmlElement(name="CrmLink")]
		protected internal global::be.belvilio.draratro.dics.protocol.v3.ConsultTextType crmLink;
		
		
		// BigDecimal keeps the price as an exact decimal with no binary rounding. The field is
		// null when the element is missing.
		[global::javax.xml.bind.annotation.XmlElement(name="ExFactoryPrice")]
		protected internal java.math.BigDecimal exFactoryPrice;
		
		
		[global::javax.xml.bind.annotation.XmlElement(name="ReimbursementCode")]
		protected internal java.math.BigInteger reimbursementCode;
		
		
		// This is the backing list for repeated Atc elements. There is no setter, so all changes
		// go through the list that getAtcs returns.
		[global::javax.xml.bind.annotation.XmlElement(name="Atc")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/AtcClassificationType;>;")]
		protected internal global::java.util.List atcs;
		
		
		// DeliveryModus is required in the schema, yet a fresh instance holds null here until
		// setDeliveryModus is called or JAXB reads the element.
		[global::javax.xml.bind.annotation.XmlElement(name="DeliveryModus", required=true)]
		protected internal global::be.belvilio.draratro.dics.protocol.v3.DeliveryModusType deliveryModus;
		
		
		[global::javax.xml.bind.annotation.XmlElement(name="DeliveryModusSpecification")]
		protected internal global::be.belvilio.draratro.dics.protocol.v3.DeliveryModusSpecificationType deliveryModusSpecification;
		
		
		[global::javax.xml.bind.annotation.XmlElement(name="NoGenericPrescriptionReason")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/NoGenericPrescriptionReasonType;>;")]
		protected internal global::java.util.List noGenericPrescriptionReasons;
		
		
		[global::javax.xml.bind.annotation.XmlElement(name="AmppComponent", required=true)]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/ConsultAmppComponentType;>;")]
		protected internal global::java.util.List amppComponents;
		
		
		// Commercialization and SupplyProblem are single optional children, so each is null when
		// its element is absent.
		[global::javax.xml.bind.annotation.XmlElement(name="Commercialization")]
		protected internal global::be.belvilio.draratro.dics.protocol.v3.ConsultCommercializationType commercialization;
		
		
		[global::javax.xml.bind.annotation.XmlElement(name="SupplyProblem")]
		protected internal global::be.belvilio.draratro.dics.protocol.v3.ConsultSupplyProblemType supplyProblem;
		
		
		[global::javax.xml.bind.annotation.XmlElement(name="Dmpp")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/ConsultDmppType;>;")]
		protected internal global::java.util.List dmpps;
		
		
		// CtiExtended is a required attribute on the AMPP element, but setCtiExtended stores null
		// or any text unchecked.
		[global::javax.xml.bind.annotation.XmlAttribute(name="CtiExtended", required=true)]
		protected internal string ctiExtended;
		
		
		// StartDate and EndDate use the same adapter as in ConsultAmpType, which turns xs:date
		// text into Joda DateTime values. EndDate is optional and stays null when its attribute is
		// absent.
		[global::javax.xml.bind.annotation.XmlAttribute(name="StartDate", required=true)]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="date")]
		protected internal global::org.joda.time.DateTime startDate;
		
		
		[global::javax.xml.bind.annotation.XmlAttribute(name="EndDate")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="date")]
		protected internal global::org.joda.time.DateTime endDate;
		
		
		// JAXB uses this public no-argument constructor before it fills fields. Every field begins
		// at null, including orphan and singleUse.
		[LineNumberTable(109)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConsultAmppType()
		{
		}
		
		// Returns the boxed value exactly as stored, null included. Callers that unbox it with
		// booleanValue must check for null first, because a missing Orphan element would otherwise
		// make that call fail.
		public virtual java.lang.Boolean isOrphan()
		{
			return this.orphan;
		}
		
		// Passing null clears the flag, and JAXB then leaves the Orphan element out when
		// marshalling; a primitive bool could not express that state.
		public virtual void setOrphan(java.lang.Boolean value)
		{
			this.orphan = value;
		}
		
		public virtual global::be.belvilio.draratro.dics.protocol.v3.ConsultTextType getLeafletLink()
		{
			return this.leafletLink;
		}
		
		public virtual void setLeafletLink(global::be.belvilio.draratro.dics.protocol.v3.ConsultTextType value)
		{
			this.leafletLink = value;
		}
		
		public virtual global::be.belvilio.draratro.dics.protocol.v3.ConsultTextType getSpcLink()
		{
			return this.spcLink;
		}
		
		public virtual void setSpcLink(global::be.belvilio.draratro.dics.protocol.v3.ConsultTextType value)
		{
			this.spcLink = value;
		}
		
		public virtual global::be.belvilio.draratro.dics.protocol.v3.ConsultTextType getRmaPatientLink()
		{
			return this.rmaPatientLink;
		}
		
		public virtual void setRmaPatientLink(global::be.belvilio.draratro.dics.protocol.v3.ConsultTextType value)
		{
			this.rmaPatientLink = value;
		}
		
		public virtual global::be.belvilio.draratro.dics.protocol.v3.ConsultTextType getRmaProfessionalLink()
		{
			return this.rmaProfessionalLink;
		}
		
		public virtual void setRmaProfessionalLink(global::be.belvilio.draratro.dics.protocol.v3.ConsultTextType value)
		{
			this.rmaProfessionalLink = value;
		}
		
		public virtual java.math.BigInteger getParallelCircuit()
		{
			return this.parallelCircuit;
		}
		
		public virtual void setParallelCircuit(java.math.BigInteger value)
		{
			this.parallelCircuit = value;
		}
		
		public virtual string getParallelDistributor()
		{
			return this.parallelDistributor;
		}
		
		public virtual void setParallelDistributor(string value)
		{
			this.parallelDistributor = value;
		}
		
		public virtual java.math.BigInteger getPackMultiplier()
		{
			return this.packMultiplier;
		}
		
		public virtual void setPackMultiplier(java.math.BigInteger value)
		{
			this.packMultiplier = value;
		}
		
		public virtual global::be.belvilio.draratro.dics.core.v3.actual.common.PackAmountType getPackAmount()
		{
			return this.packAmount;
		}
		
		public virtual void setPackAmount(global::be.belvilio.draratro.dics.core.v3.actual.common.PackAmountType value)
		{
			this.packAmount = value;
		}
		
		public virtual string getPackDisplayValue()
		{
			return this.packDisplayValue;
		}
		
		public virtual void setPackDisplayValue(string value)
		{
			this.packDisplayValue = value;
		}
		
		public virtual string getAuthorisationNr()
		{
			return this.authorisationNr;
		}
		
		public virtual void setAuthorisationNr(string value)
		{
			this.authorisationNr = value;
		}
		
		// This has the same nullable contract as isOrphan: null means the SingleUse element was
		// absent.
		public virtual java.lang.Boolean isSingleUse()
		{
			return this.singleUse;
		}
		
		public virtual void setSingleUse(java.lang.Boolean value)
		{
			this.singleUse = value;
		}
		
		public virtual java.math.BigInteger getSpeciallyRegulated()
		{
			return this.speciallyRegulated;
		}
		
		public virtual void setSpeciallyRegulated(java.math.BigInteger value)
		{
			this.speciallyRegulated = value;
		}
		
		public virtual global::be.belvilio.draratro.dics.protocol.v3.ConsultTextType getAbbreviatedName()
		{
			return this.abbreviatedName;
		}
		
		public virtual void setAbbreviatedName(global::be.belvilio.draratro.dics.protocol.v3.ConsultTextType value)
		{
			this.abbreviatedName = value;
		}
		
		public virtual global::be.belvilio.draratro.dics.protocol.v3.ConsultTextType getPrescriptionName()
		{
			return this.prescriptionName;
		}
		
		public virtual void setPrescriptionName(global::be.belvilio.draratro.dics.protocol.v3.ConsultTextType value)
		{
			this.prescriptionName = value;
		}
		
		public virtual global::be.belvilio.draratro.dics.protocol.v3.ConsultTextType getNote()
		{
			return this.note;
		}
		
		public virtual void setNote(global::be.belvilio.draratro.dics.protocol.v3.ConsultTextType value)
		{
			this.note = value;
		}
		
		public virtual global::be.belvilio.draratro.dics.protocol.v3.ConsultTextType getPosologyNote()
		{
			return this.posologyNote;
		}
		
		public virtual void setPosologyNote(global::be.belvilio.draratro.dics.protocol.v3.ConsultTextType value)
		{
			this.posologyNote = value;
		}
		
		public virtual global::be.belvilio.draratro.dics.protocol.v3.ConsultTextType getCrmLink()
		{
			return this.crmLink;
		}
		
		public virtual void setCrmLink(global::be.belvilio.draratro.dics.protocol.v3.ConsultTextType value)
		{
			this.crmLink = value;
		}
		
		public virtual java.math.BigDecimal getExFactoryPrice()
		{
			return this.exFactoryPrice;
		}
		
		public virtual void setExFactoryPrice(java.math.BigDecimal value)
		{
			this.exFactoryPrice = value;
		}
		
		public virtual java.math.BigInteger getReimbursementCode()
		{
			return this.reimbursementCode;
		}
		
		public virtual void setReimbursementCode(java.math.BigInteger value)
		{
			this.reimbursementCode = value;
		}
		
		[LineNumberTable(new byte[] { 162, 51, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/AtcClassificationType;>;")]
		public virtual global::java.util.List getAtcs()
		{
			// Because the list is created lazily, this getter does not return null. On a fresh
			// object getAtcs() yields an empty ArrayList. After one ATC entry is added, every
			// later call sees size 1, because the same list stays in atcs.
			if (this.atcs == null)
			{
				this.atcs = new global::java.util.ArrayList();
			}
			return this.atcs;
		}
		
		public virtual global::be.belvilio.draratro.dics.protocol.v3.DeliveryModusType getDeliveryModus()
		{
			return this.deliveryModus;
		}
		
		public virtual void setDeliveryModus(global::be.belvilio.draratro.dics.protocol.v3.DeliveryModusType value)
		{
			this.deliveryModus = value;
		}
		
		public virtual global::be.belvilio.draratro.dics.protocol.v3.DeliveryModusSpecificationType getDeliveryModusSpecification()
		{
			return this.deliveryModusSpecification;
		}
		
		public virtual void setDeliveryModusSpecification(global::be.belvilio.draratro.dics.protocol.v3.DeliveryModusSpecificationType value)
		{
			this.deliveryModusSpecification = value;
		}
		
		[LineNumberTable(new byte[] { 162, 128, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/NoGenericPrescriptionReasonType;>;")]
		public virtual global::java.util.List getNoGenericPrescriptionReasons()
		{
			// An unmarshalled AMPP with no NoGenericPrescriptionReason elements gets its empty
			// list here on the first call.
			if (this.noGenericPrescriptionReasons == null)
			{
				this.noGenericPrescriptionReasons = new global::java.util.ArrayList();
			}
			return this.noGenericPrescriptionReasons;
		}
		
		[LineNumberTable(new byte[] { 162, 157, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/ConsultAmppComponentType;>;")]
		public virtual global::java.util.List getAmppComponents()
		{
			// AmppComponent is required in the schema, but for an object that has none this getter
			// returns an empty list rather than failing.
			if (this.amppComponents == null)
			{
				this.amppComponents = new global::java.util.ArrayList();
			}
			return this.amppComponents;
		}
		
		public virtual global::be.belvilio.draratro.dics.protocol.v3.ConsultCommercializationType getCommercialization()
		{
			return this.commercialization;
		}
		
		public virtual void setCommercialization(global::be.belvilio.draratro.dics.protocol.v3.ConsultCommercializationType value)
		{
			this.commercialization = value;
		}
		
		public virtual global::be.belvilio.draratro.dics.protocol.v3.ConsultSupplyProblemType getSupplyProblem()
		{
			return this.supplyProblem;
		}
		
		public virtual void setSupplyProblem(global::be.belvilio.draratro.dics.protocol.v3.ConsultSupplyProblemType value)
		{
			this.supplyProblem = value;
		}
		
		[LineNumberTable(new byte[] { 162, 234, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/ConsultDmppType;>;")]
		public virtual global::java.util.List getDmpps()
		{
			// Dmpp entries are created on demand like the other lists. The stored list itself is
			// returned with no copy, so removing items from it changes this object.
			if (this.dmpps == null)
			{
				this.dmpps = new global::java.util.ArrayList();
			}
			return this.dmpps;
		}
		
		public virtual string getCtiExtended()
		{
			return this.ctiExtended;
		}
		
		public virtual void setCtiExtended(string value)
		{
			this.ctiExtended = value;
		}
		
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
		
		// Lets C# code pass this object wherever java.io.Serializable is expected, using the
		// interface's Cast helper.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ConsultAmppType obj)
		{
			return global::java.io.Serializable.Cast(obj);
		}
		
		// IKVM's writeObject copies the object's fields into info for .NET serialization.
		// Subclasses override this protected virtual to change what is written.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// The explicit interface member only forwards, so the runtime's ISerializable call reaches
		// any override of the protected method.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// This deserialization constructor pairs with GetObjectData, and IKVM's readObject
		// restores the fields from info.
		[HideFromJava]
		protected ConsultAmppType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}

/*
 * Eight request-selection records that are bound to XML through JAXB annotations and can also
 * travel through Java-style and .NET serialization. Because each class uses field access, the XML
 * binder reads and writes the fields directly, and the getters and setters serve only ordinary
 * code. Every setter just assigns its argument, so a field marked as required can still be null
 * until marshalling or schema validation runs. In each class, an implicit conversion wraps the
 * instance as java.io.Serializable, and the ISerializable members forward .NET serialization to
 * ikvm's writeObject and readObject helpers. Those two helpers form the pair that a round trip
 * depends on.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;

namespace be.belvilio.draratro.hubservices.core.v3
{
	/// <summary>
	/// Audit-trail selection with seven optional fields: none is marked required, so any
	/// combination may be left null. The field names must match the propOrder entries exactly,
	/// because JAXB rejects a propOrder that names a missing property or leaves out a mapped one.
	/// XmlRootElement lets this class be marshalled as a document root on its own.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "SelectGetPatientAuditTrailType")]
	[global::javax.xml.bind.annotation.XmlType(name = "SelectGetPatientAuditTrailType", propOrder = new string[] {
		"patient",
		"transaction",
		"hcparty",
		"begindate",
		"enddate",
		"searchtype",
		"breaktheglass"
	})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class SelectGetPatientAuditTrailType : global::java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization stream version. If this value changes, streams written under the old
		// value stop deserializing.
		private const long serialVersionUID = 1L;

		// No XmlElement annotation, so the element name is taken from the field name. Renaming the
		// field changes the XML and also breaks the propOrder entry "patient".
		protected internal global::be.belvilio.draratro.hubservices.core.v3.PatientIdType patient;

		// The transaction here is the base transaction type. The list and publication selections
		// use a with-period variant instead, so the two are not interchangeable.
		protected internal global::be.belvilio.draratro.hubservices.core.v3.TransactionBaseType transaction;

		// Same element name as the hcparty field of the revoke-access selection below, but a
		// different Java type (HCPartyIdType versus HcpartyType).
		protected internal global::be.belvilio.draratro.hubservices.core.v3.HCPartyIdType hcparty;

		// The element is declared with type string and goes through XmlDateAdapter, so JAXB never
		// maps the joda DateTime itself. The adapter converts between the field and its text, and
		// XmlSchemaType only labels the schema type as date.
		[global::javax.xml.bind.annotation.XmlElement(type = typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime begindate;

		// Mirrors begindate, with the same adapter and schema type. Nothing here checks that
		// enddate falls on or after begindate.
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlElement(type = typeof(string))]
		protected internal global::org.joda.time.DateTime enddate;

		// The enum is emitted as its string value. A value outside the schema's enumeration fails
		// during unmarshalling or validation, not in the setter.
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "string")]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.LocalSearchType searchtype;

		// Plain text with no adapter or schema type, so any string, including an empty one, is
		// written as it stands.
		protected internal string breaktheglass;

		// JAXB needs this no-argument constructor to create an instance before it fills the fields
		// while unmarshalling. Every field starts as null.
		[global::IKVM.Attributes.LineNumberTable(61)]
		public SelectGetPatientAuditTrailType()
		{
		}

		// Returns whatever the field holds: null until it is set or unmarshalled.
		[global::IKVM.Attributes.LineNumberTable(90)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.PatientIdType getPatient()
		{
			return patient;
		}

		// Stores the value as given. Null removes the element from the marshalled XML.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 130, 104 })]
		public virtual void setPatient(global::be.belvilio.draratro.hubservices.core.v3.PatientIdType value)
		{
			patient = value;
		}

		[global::IKVM.Attributes.LineNumberTable(114)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.TransactionBaseType getTransaction()
		{
			return transaction;
		}

		// The argument must be the base transaction type. Setters do not convert between
		// transaction variants.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 111, 130, 104 })]
		public virtual void setTransaction(global::be.belvilio.draratro.hubservices.core.v3.TransactionBaseType value)
		{
			transaction = value;
		}

		[global::IKVM.Attributes.LineNumberTable(138)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.HCPartyIdType getHcparty()
		{
			return hcparty;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 105, 130, 104 })]
		public virtual void setHcparty(global::be.belvilio.draratro.hubservices.core.v3.HCPartyIdType value)
		{
			hcparty = value;
		}

		// Holds a DateTime rather than a string. Text conversion happens only inside
		// XmlDateAdapter during XML binding.
		[global::IKVM.Attributes.LineNumberTable(162)]
		public virtual global::org.joda.time.DateTime getBegindate()
		{
			return begindate;
		}

		// Accepts any DateTime. Any precision that the date schema type cannot carry depends on
		// what the adapter writes.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 99, 130, 104 })]
		public virtual void setBegindate(global::org.joda.time.DateTime value)
		{
			begindate = value;
		}

		[global::IKVM.Attributes.LineNumberTable(186)]
		public virtual global::org.joda.time.DateTime getEnddate()
		{
			return enddate;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 93, 130, 104 })]
		public virtual void setEnddate(global::org.joda.time.DateTime value)
		{
			enddate = value;
		}

		// Null here leaves the search type out of the request entirely.
		[global::IKVM.Attributes.LineNumberTable(210)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.LocalSearchType getSearchtype()
		{
			return searchtype;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 87, 130, 104 })]
		public virtual void setSearchtype(global::be.belvilio.draratro.hubservices.core.v3.LocalSearchType value)
		{
			searchtype = value;
		}

		[global::IKVM.Attributes.LineNumberTable(234)]
		public virtual string getBreaktheglass()
		{
			return breaktheglass;
		}

		// Stored verbatim. Callers decide the text, since no format is enforced.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 81, 130, 104 })]
		public virtual void setBreaktheglass(string value)
		{
			breaktheglass = value;
		}

		// Lets the object be passed wherever a java.io.Serializable value is expected. The wrapper
		// struct holds a reference to this instance.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(global::be.belvilio.draratro.hubservices.core.v3.SelectGetPatientAuditTrailType instance)
		{
			// Starts from the struct's default value and then points it at the instance. A null
			// instance therefore yields a wrapper whose reference is null.
			java.io.Serializable result = default(java.io.Serializable);
			// Only the reference is stored. The wrapper and the original are the same object.
			result.__ref = instance;
			return result;
		}

		// Virtual so that a subclass can extend what is written, while the explicit interface
		// member below still reaches the override. SecurityCritical marks it for the runtime's
		// security checks.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Delegates field writing to ikvm's helper instead of listing fields here. Adding a
			// field therefore needs no change to this method.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// The ISerializable entry point that the .NET formatter calls. It only forwards to the
		// protected virtual overload.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Dispatches through the virtual method so that subclass overrides take part.
			this.GetObjectData(info, context);
		}

		// The constructor the .NET formatter invokes on deserialization. Without it, ISerializable
		// types cannot be rebuilt.
		[global::IKVM.Attributes.HideFromJava]
		protected SelectGetPatientAuditTrailType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Restores the state that writeObject stored. It must read what GetObjectData wrote,
			// or the round trip fails.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}

	/// <summary>
	/// Consent selection: one required patient and an optional consent. Like the audit-trail class,
	/// it has XmlRootElement, so it can be marshalled as a root.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "SelectGetPatientConsentType")]
	[global::javax.xml.bind.annotation.XmlType(name = "SelectGetPatientConsentType", propOrder = new string[] {
		"patient",
		"consent"
	})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class SelectGetPatientConsentType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
	{
		// Java serialization stream version for this class alone. Each class keeps its own.
		private const long serialVersionUID = 1L;

		// Marked required for schema purposes only. setPatient still accepts null, and JAXB then
		// writes no patient element.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.PatientIdType patient;

		// Optional. When it is null, the consent element is simply absent.
		protected internal global::be.belvilio.draratro.hubservices.core.v3.Consent consent;

		// No-argument constructor for JAXB instantiation. Both fields start null.
		[global::IKVM.Attributes.LineNumberTable(57)]
		public SelectGetPatientConsentType()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(75)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.PatientIdType getPatient()
		{
			return patient;
		}

		// Plain assignment with no required-field check.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 162, 104 })]
		public virtual void setPatient(global::be.belvilio.draratro.hubservices.core.v3.PatientIdType value)
		{
			patient = value;
		}

		[global::IKVM.Attributes.LineNumberTable(99)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.Consent getConsent()
		{
			return consent;
		}

		// Replaces any previous consent. Null clears it.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 115, 162, 104 })]
		public virtual void setConsent(global::be.belvilio.draratro.hubservices.core.v3.Consent value)
		{
			consent = value;
		}

		// Wraps the instance as java.io.Serializable by storing its reference in the struct.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(global::be.belvilio.draratro.hubservices.core.v3.SelectGetPatientConsentType instance)
		{
			java.io.Serializable result = default(java.io.Serializable);
			result.__ref = instance;
			return result;
		}

		// Writes this object's state through ikvm's helper. Kept virtual so overrides are used via
		// the interface member.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Forwards formatter calls to the virtual overload.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Rebuilds the object from the serialization info written by GetObjectData.
		[global::IKVM.Attributes.HideFromJava]
		protected SelectGetPatientConsentType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}

	/// <summary>
	/// Patient lookup holding only one required patient. It has no XmlRootElement, so marshalling
	/// it as a document root requires wrapping it in a JAXBElement.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlType(name = "SelectGetPatientType", propOrder = new string[] { "patient" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class SelectGetPatientType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Required in the schema. Null remains possible at run time because the setter does not
		// check.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.PatientIdType patient;

		// No-argument constructor that JAXB uses when unmarshalling.
		[global::IKVM.Attributes.LineNumberTable(43)]
		public SelectGetPatientType()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(60)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.PatientIdType getPatient()
		{
			return patient;
		}

		// Assigns without validation.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 66, 104 })]
		public virtual void setPatient(global::be.belvilio.draratro.hubservices.core.v3.PatientIdType value)
		{
			patient = value;
		}

		// Same wrapper conversion as the other classes: a default struct with its reference set to
		// the instance.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(global::be.belvilio.draratro.hubservices.core.v3.SelectGetPatientType instance)
		{
			java.io.Serializable result = default(java.io.Serializable);
			result.__ref = instance;
			return result;
		}

		// Delegates to ikvm's writeObject, so the fields are not listed by hand.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Explicit ISerializable member that routes to the virtual method.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Deserialization constructor paired with GetObjectData above.
		[global::IKVM.Attributes.HideFromJava]
		protected SelectGetPatientType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}

	/// <summary>
	/// Transaction-list selection: a required patient, an optional transaction filter that carries
	/// a period, and an optional search type. Without XmlRootElement it is marshalled only as part
	/// of an enclosing element or a JAXBElement.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "SelectGetTransactionListType", propOrder = new string[] {
		"patient",
		"transaction",
		"searchtype"
	})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class SelectGetTransactionListType : global::java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// Required for the schema. A null here marshals with the patient element missing.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.PatientIdType patient;

		// Uses the with-period transaction variant, so a TransactionBaseType value cannot be
		// stored here.
		protected internal global::be.belvilio.draratro.hubservices.core.v3.TransactionWithPeriodType transaction;

		// The enum is written as its string form, as in the audit-trail selection.
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "string")]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.LocalSearchType searchtype;

		// JAXB instantiation constructor. All three fields begin null.
		[global::IKVM.Attributes.LineNumberTable(48)]
		public SelectGetTransactionListType()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(68)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.PatientIdType getPatient()
		{
			return patient;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 66, 104 })]
		public virtual void setPatient(global::be.belvilio.draratro.hubservices.core.v3.PatientIdType value)
		{
			patient = value;
		}

		[global::IKVM.Attributes.LineNumberTable(92)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.TransactionWithPeriodType getTransaction()
		{
			return transaction;
		}

		// Stores the period-bearing transaction as given.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 66, 104 })]
		public virtual void setTransaction(global::be.belvilio.draratro.hubservices.core.v3.TransactionWithPeriodType value)
		{
			transaction = value;
		}

		[global::IKVM.Attributes.LineNumberTable(116)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.LocalSearchType getSearchtype()
		{
			return searchtype;
		}

		// Null removes the search type from the request.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 110, 66, 104 })]
		public virtual void setSearchtype(global::be.belvilio.draratro.hubservices.core.v3.LocalSearchType value)
		{
			searchtype = value;
		}

		// Exposes the instance as a java.io.Serializable wrapper around the same object.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(global::be.belvilio.draratro.hubservices.core.v3.SelectGetTransactionListType instance)
		{
			java.io.Serializable result = default(java.io.Serializable);
			result.__ref = instance;
			return result;
		}

		// State is written by ikvm's helper, so new fields are picked up without changes here.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Reconstructs the instance from what GetObjectData wrote.
		[global::IKVM.Attributes.HideFromJava]
		protected SelectGetTransactionListType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}

	/// <summary>
	/// Single-transaction selection in which both the patient and the base transaction are marked
	/// required.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlType(name = "SelectGetTransactionType", propOrder = new string[]
	{
		"patient",
		"transaction"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class SelectGetTransactionType : global::java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// Required in the schema, but the setter does not enforce it.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.PatientIdType patient;

		// Required base transaction. It differs from the with-period type used by the list
		// selection.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.TransactionBaseType transaction;

		// Constructor that JAXB calls before filling the fields.
		[global::IKVM.Attributes.LineNumberTable(45)]
		public SelectGetTransactionType()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(64)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.PatientIdType getPatient()
		{
			return patient;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 66, 104 })]
		public virtual void setPatient(global::be.belvilio.draratro.hubservices.core.v3.PatientIdType value)
		{
			patient = value;
		}

		[global::IKVM.Attributes.LineNumberTable(88)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.TransactionBaseType getTransaction()
		{
			return transaction;
		}

		// Plain assignment. Null leaves the required element out of the output.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 66, 104 })]
		public virtual void setTransaction(global::be.belvilio.draratro.hubservices.core.v3.TransactionBaseType value)
		{
			transaction = value;
		}

		// Wraps this object for places that expect java.io.Serializable.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(global::be.belvilio.draratro.hubservices.core.v3.SelectGetTransactionType instance)
		{
			java.io.Serializable result = default(java.io.Serializable);
			result.__ref = instance;
			return result;
		}

		// Serialization entry point that subclasses can override. It writes through ikvm's helper.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Interface bridge to the virtual GetObjectData.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Restores the fields using ikvm's readObject.
		[global::IKVM.Attributes.HideFromJava]
		protected SelectGetTransactionType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}

	/// <summary>
	/// Publication-request selection: a required patient and transaction with period, plus an
	/// optional free-text comment.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "SelectRequestPublicationType", propOrder = new string[]
	{
		"patient",
		"transaction",
		"comment"
	})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class SelectRequestPublicationType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Required in the schema, but null is possible at run time.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.PatientIdType patient;

		// Required transaction that carries a period, the same type as in the list selection.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.TransactionWithPeriodType transaction;

		// Free text with no schema type or adapter, written exactly as stored.
		protected internal string comment;

		// No-argument constructor for JAXB.
		[global::IKVM.Attributes.LineNumberTable(47)]
		public SelectRequestPublicationType()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(67)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.PatientIdType getPatient()
		{
			return patient;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 162, 104 })]
		public virtual void setPatient(global::be.belvilio.draratro.hubservices.core.v3.PatientIdType value)
		{
			patient = value;
		}

		[global::IKVM.Attributes.LineNumberTable(91)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.TransactionWithPeriodType getTransaction()
		{
			return transaction;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 162, 104 })]
		public virtual void setTransaction(global::be.belvilio.draratro.hubservices.core.v3.TransactionWithPeriodType value)
		{
			transaction = value;
		}

		[global::IKVM.Attributes.LineNumberTable(115)]
		public virtual string getComment()
		{
			return comment;
		}

		// Stores the comment verbatim. Null omits it and an empty string is written as empty.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 111, 162, 104 })]
		public virtual void setComment(string value)
		{
			comment = value;
		}

		// Conversion to the java.io.Serializable wrapper that shares this instance.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(global::be.belvilio.draratro.hubservices.core.v3.SelectRequestPublicationType instance)
		{
			java.io.Serializable result = default(java.io.Serializable);
			result.__ref = instance;
			return result;
		}

		// Writes state through ikvm's helper. It stays virtual for overriding.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Forwards formatter calls to the protected overload.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Deserialization constructor that mirrors GetObjectData.
		[global::IKVM.Attributes.HideFromJava]
		protected SelectRequestPublicationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}

	/// <summary>
	/// Access-right revocation selection. It is the only class here with no patient field: it
	/// identifies the transaction by TransactionIdType and optionally names a party. XmlRootElement
	/// allows standalone marshalling.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlType(name = "SelectRevokeAccessRightType", propOrder = new string[] {
		"transaction",
		"hcparty"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "SelectRevokeAccessRightType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class SelectRevokeAccessRightType : global::java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// Required transaction identifier. Its type differs from both transaction types used by
		// the other selections.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.TransactionIdType transaction;

		// Optional party, using HcpartyType rather than the HCPartyIdType of the audit-trail
		// selection.
		protected internal global::be.belvilio.draratro.hubservices.core.v3.HcpartyType hcparty;

		// JAXB instantiation constructor. Both fields start null.
		[global::IKVM.Attributes.LineNumberTable(47)]
		public SelectRevokeAccessRightType()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(65)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.TransactionIdType getTransaction()
		{
			return transaction;
		}

		// Assigns without checking that an identifier is present.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 98, 104 })]
		public virtual void setTransaction(global::be.belvilio.draratro.hubservices.core.v3.TransactionIdType value)
		{
			transaction = value;
		}

		[global::IKVM.Attributes.LineNumberTable(89)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.HcpartyType getHcparty()
		{
			return hcparty;
		}

		// Null leaves the revocation without a named party element.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 98, 104 })]
		public virtual void setHcparty(global::be.belvilio.draratro.hubservices.core.v3.HcpartyType value)
		{
			hcparty = value;
		}

		// Wraps the instance as java.io.Serializable by reference.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(global::be.belvilio.draratro.hubservices.core.v3.SelectRevokeAccessRightType instance)
		{
			java.io.Serializable result = default(java.io.Serializable);
			result.__ref = instance;
			return result;
		}

		// Serialization writer that delegates to ikvm. Its virtual dispatch keeps subclass
		// overrides in effect.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Explicit interface implementation that routes to the virtual method.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Rebuilds the fields that GetObjectData wrote.
		[global::IKVM.Attributes.HideFromJava]
		protected SelectRevokeAccessRightType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}

	/// <summary>
	/// Transaction revocation selection with the same shape as the single-transaction selection: a
	/// required patient and a required base transaction. It has no XmlRootElement.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "SelectRevokeTransactionType", propOrder = new string[]
	{
		"patient",
		"transaction"
	})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class SelectRevokeTransactionType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Required in the schema, but the setter still accepts null.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.PatientIdType patient;

		// Required base transaction that identifies what is revoked.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.TransactionBaseType transaction;

		// Constructor that JAXB uses during unmarshalling.
		[global::IKVM.Attributes.LineNumberTable(45)]
		public SelectRevokeTransactionType()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(64)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.PatientIdType getPatient()
		{
			return patient;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 66, 104 })]
		public virtual void setPatient(global::be.belvilio.draratro.hubservices.core.v3.PatientIdType value)
		{
			patient = value;
		}

		[global::IKVM.Attributes.LineNumberTable(88)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.TransactionBaseType getTransaction()
		{
			return transaction;
		}

		// Plain assignment. Null results in no transaction element.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 66, 104 })]
		public virtual void setTransaction(global::be.belvilio.draratro.hubservices.core.v3.TransactionBaseType value)
		{
			transaction = value;
		}

		// Exposes this object through the java.io.Serializable wrapper struct.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(global::be.belvilio.draratro.hubservices.core.v3.SelectRevokeTransactionType instance)
		{
			java.io.Serializable result = default(java.io.Serializable);
			result.__ref = instance;
			return result;
		}

		// Writes state through ikvm's helper and can be overridden by subclasses.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Interface entry point that forwards to the virtual overload.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Deserialization constructor that restores what GetObjectData stored.
		[global::IKVM.Attributes.HideFromJava]
		protected SelectRevokeTransactionType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}

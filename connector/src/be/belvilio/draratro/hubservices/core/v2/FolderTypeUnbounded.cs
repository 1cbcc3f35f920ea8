using System;
using System.Collections.Generic;

namespace be.belvilio.draratro.hubservices.core.v2
{
	using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
	using XmlAccessorType = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
	using XmlElement = javax.xml.bind.annotation.XmlElementAttribute;
	using XmlType = javax.xml.bind.annotation.XmlTypeAttribute;


	/// <summary>
	/// <p>Java class for FolderTypeUnbounded complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="FolderTypeUnbounded">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="patient" type="{http://www.draratro.belvilio.be/standards/kmehr/schema/v1}PersonType"/>
	///         &lt;element name="transaction" type="{http://www.draratro.belvilio.be/hubservices/core/v2}TransactionSummaryType" maxOccurs="unbounded"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(name = "FolderTypeUnbounded", propOrder = new string[] {"patient", "transactions"})]
	[System.SerializableAttribute()]
	public class FolderTypeUnbounded : java.lang.Object, java.io.Serializable.__Interface
	{

		// Fixed at 1 so serialized folders stay readable across builds.
		private const long serialVersionUID = 1L;

		// Unlike FolderType, the patient is a full kmehr PersonType, not a patient id.
		[XmlElement(required = true)]
		protected internal be.belvilio.draratro.standards.kmehr.schema.v1.PersonType patient;

		// Each list entry is written as a "transaction" element; the schema asks for at least one,
		// which this class does not check.
		[XmlElement(name = "transaction", required = true)]
		protected internal java.util.List transactions;

		/// <summary>
		/// Gets the value of the patient property.
		/// 
		/// @return
		///     possible object is
		///     <seealso cref="be.belvilio.draratro.standards.kmehr.schema.v1.PersonType"/>
		/// 
		/// </summary>
		public virtual be.belvilio.draratro.standards.kmehr.schema.v1.PersonType getPatient()
		{
			return patient;
		}

		/// <summary>
		/// Sets the value of the patient property.
		/// </summary>
		public virtual void setPatient(be.belvilio.draratro.standards.kmehr.schema.v1.PersonType value)
		{
			this.patient = value;
		}

		/// <summary>
		/// Gets the value of the transactions property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the transactions property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getTransactions().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// <seealso cref="TransactionSummaryType"/>
		/// 
		/// 
		/// @return
		///     The value of the transactions property.
		/// </summary>
		public virtual java.util.List getTransactions()
		{
			// Created on first access so callers never get null and can add entries directly.
			if (transactions == null)
			{
				transactions = new java.util.ArrayList();
			}
			// Live list, not a snapshot; additions by the caller become part of the marshalled
			// folder.
			return this.transactions;
		}
	}

}

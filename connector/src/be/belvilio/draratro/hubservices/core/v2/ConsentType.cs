using System;
using System.Collections.Generic;

namespace be.belvilio.draratro.hubservices.core.v2
{

	using CDCONSENT = be.belvilio.draratro.standards.kmehr.cd.v1.CDCONSENT;
	using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
	using XmlAccessorType = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
	using XmlElement = javax.xml.bind.annotation.XmlElementAttribute;
	using XmlSchemaType = javax.xml.bind.annotation.XmlSchemaTypeAttribute;
	using XmlType = javax.xml.bind.annotation.XmlTypeAttribute;
	using XmlJavaTypeAdapter = javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute;
	using DateTime = org.joda.time.DateTime;


	/// <summary>
	/// <p>Java class for ConsentType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="ConsentType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="patient" type="{http://www.draratro.belvilio.be/hubservices/core/v2}PatientIDType"/>
	///         &lt;element name="cd" type="{http://www.draratro.belvilio.be/standards/kmehr/cd/v1}CD-CONSENT" maxOccurs="unbounded"/>
	///         &lt;element name="signdate" type="{http://www.w3.org/2001/XMLSchema}dateTime" form="unqualified"/>
	///         &lt;element name="revokedate" type="{http://www.w3.org/2001/XMLSchema}dateTime" minOccurs="0" form="unqualified"/>
	///         &lt;element name="author" type="{http://www.draratro.belvilio.be/hubservices/core/v2}AuthorWithPatientAndPersonType"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(name = "ConsentType", propOrder = new string[] {"patient", "cds", "signdate", "revokedate", "author"})]
	[System.SerializableAttribute()]
	public class ConsentType : java.lang.Object, java.io.Serializable.__Interface
	{

		// Fixed at 1 so serialized instances stay readable across builds; changing it breaks
		// reading streams written before the change.
		private const long serialVersionUID = 1L;

		[XmlElement(required = true)]
		protected internal PatientIdType patient;

		// Bound to repeated "cd" elements, one per list entry, in the order shown in propOrder;
		// the Java field name "cds" is what propOrder refers to, not the XML name.
		[XmlElement(name = "cd", required = true)]
		protected internal java.util.List cds;

        // The adapter writes the Joda DateTime as an xsd:date string, so any time of day is not
        // sent.
        [XmlElement(type = typeof(string))]
        [XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [XmlSchemaType(name = "date")]
		protected internal DateTime signdate;

		// Null means not revoked; the element is then left out, matching minOccurs="0".
		[XmlElement(type = typeof(string))]
        [XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [XmlSchemaType(name = "date")]
		protected internal DateTime revokedate;

		// No required flag, so a null author is silently omitted when marshalling.
		protected internal AuthorWithPatientAndPersonType author;

		/// <summary>
		/// Gets the value of the patient property.
		/// 
		/// @return
		///     possible object is
		///     <seealso cref="PatientIdType"/>
		/// 
		/// </summary>
		public virtual PatientIdType getPatient()
		{
			return patient;
		}

		/// <summary>
		/// Sets the value of the patient property.
		/// </summary>
		public virtual void setPatient(PatientIdType value)
		{
			this.patient = value;
		}

		/// <summary>
		/// Gets the value of the cds property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the cds property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getCds().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// <seealso cref="CDCONSENT"/>
		/// 
		/// 
		/// @return
		///     The value of the cds property.
		/// </summary>
		public virtual java.util.List getCds()
		{
			// Created on first access so callers never get null and can add to the list directly;
			// an object read from XML with no cd element still gets an empty list here.
			if (cds == null)
			{
				cds = new java.util.ArrayList();
			}
			// Returns the live list, so edits by the caller change what is marshalled; there is no
			// setter for replacing it.
			return this.cds;
		}



		/// <summary>
		/// Gets the value of the signdate property.
		/// 
		/// @return
		///     possible object is
		///     <seealso cref="DateTime"/>
		/// 
		/// </summary>
		public virtual DateTime getSigndate()
		{
			return signdate;
		}

		/// <summary>
		/// Sets the value of the signdate property.
		/// </summary>
		public virtual void setSigndate(DateTime value)
		{
			this.signdate = value;
		}



		/// <summary>
		/// Gets the value of the revokedate property.
		/// 
		/// @return
		///     possible object is
		///     <seealso cref="DateTime"/>
		/// 
		/// </summary>
		public virtual DateTime getRevokedate()
		{
			return revokedate;
		}

		/// <summary>
		/// Sets the value of the revokedate property.
		/// </summary>
		public virtual void setRevokedate(DateTime value)
		{
			this.revokedate = value;
		}



		/// <summary>
		/// Gets the value of the author property.
		/// 
		/// @return
		///     possible object is
		///     <seealso cref="AuthorWithPatientAndPersonType"/>
		/// 
		/// </summary>
		public virtual AuthorWithPatientAndPersonType getAuthor()
		{
			return author;
		}

		/// <summary>
		/// Sets the value of the author property.
		/// </summary>
		public virtual void setAuthor(AuthorWithPatientAndPersonType value)
		{
			this.author = value;
		}

	}

}

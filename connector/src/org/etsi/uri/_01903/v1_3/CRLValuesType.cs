using System;
using System.Collections.Generic;
using javax.xml.bind.annotation;

namespace org.etsi.uri._01903.v1_3
{

	/// <summary>
	/// <p>Java class for CRLValuesType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="CRLValuesType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="EncapsulatedCRLValue" type="{http://uri.etsi.org/01903/v1.3.2#}EncapsulatedPKIData" maxOccurs="unbounded"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "CRLValuesType", propOrder = new String[] {"encapsulatedCRLValues"})]
	public class CRLValuesType
	{

		// Holds the encapsulated CRL values; the schema needs at least one element.
		private const long serialVersionUID = 1L;
		// The list items are EncapsulatedPKIData; the untyped list does not enforce this.
		[XmlElement(name = "EncapsulatedCRLValue", required = true)]
		protected internal java.util.List encapsulatedCRLValues;

		/// <summary>
		/// Gets the value of the encapsulatedCRLValues property.
		/// 
		/// <p>This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to
		/// the returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the encapsulatedCRLValues property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getEncapsulatedCRLValues().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// {@link EncapsulatedPKIData }
		/// 
		/// </summary>
		public virtual java.util.List getEncapsulatedCRLValues()
		{
			// Created on first access, so an absent element reads as an empty list rather than
			// null.
			if (encapsulatedCRLValues is null)
			{
				encapsulatedCRLValues = new java.util.ArrayList();
			}
			// Returns the live list, not a copy; callers add items through it since there is no
			// setter.
			return encapsulatedCRLValues;
		}
	}

}

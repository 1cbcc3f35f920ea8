using System;
using System.Collections.Generic;
using javax.xml.bind.annotation;

namespace org.etsi.uri._01903.v1_3
{

	/// <summary>
	/// <p>Java class for CRLRefsType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="CRLRefsType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="CRLRef" type="{http://uri.etsi.org/01903/v1.3.2#}CRLRefType" maxOccurs="unbounded"/>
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
	[XmlType(name = "CRLRefsType", propOrder = new String[] {"crlReves"})]
	public class CRLRefsType
	{

		// Holds one or more CRLRef entries; the schema requires at least one, though the list may
		// be empty in memory.
		private const long serialVersionUID = 1L;
		// propOrder names this field, so renaming it requires changing the XmlType attribute too.
		[XmlElement(name = "CRLRef", required = true)]
		protected internal java.util.List crlReves;

		/// <summary>
		/// Gets the value of the cRLReves property.
		/// 
		/// <p>This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to
		/// the returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the cRLReves property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getCRLReves().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// {@link CRLRefType }
		/// 
		/// </summary>
		public virtual java.util.List getCRLReves()
		{
			// Lazily created so callers never get null; a document with no CRLRef elements yields
			// an empty list.
			if (crlReves is null)
			{
				crlReves = new java.util.ArrayList();
			}
			// Returns the live list: adding to it changes what is written, and there is no setter.
			return crlReves;
		}
	}

}

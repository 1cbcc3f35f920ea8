using System;
using System.Collections.Generic;
using javax.xml.bind.annotation;

namespace org.etsi.uri._01903.v1_3
{

	/// <summary>
	/// <p>Java class for DocumentationReferencesType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="DocumentationReferencesType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="DocumentationReference" type="{http://www.w3.org/2001/XMLSchema}anyURI" maxOccurs="unbounded"/>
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
	[XmlType(name = "DocumentationReferencesType", propOrder = new String[] {"documentationReferences"})]
	public class DocumentationReferencesType
	{

		// Holds one or more documentation reference URIs as plain strings.
		private const long serialVersionUID = 1L;
		// Each list entry becomes its own DocumentationReference element, written in list order.
		[XmlElement(name = "DocumentationReference", required = true)]
		[XmlSchemaType(name = "anyURI")]
		protected internal java.util.List documentationReferences;

		/// <summary>
		/// Gets the value of the documentationReferences property.
		/// 
		/// <p>This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to
		/// the returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the documentationReferences property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getDocumentationReferences().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// {@link string }
		/// 
		/// </summary>
		public virtual java.util.List getDocumentationReferences()
		{
			// Lazily created; absent elements give an empty list, never null.
			if (documentationReferences is null)
			{
				documentationReferences = new java.util.ArrayList();
			}
			// Live list returned; this is the only way to add references since there is no setter.
			return documentationReferences;
		}
	}

}

using System;
using javax.xml.bind.annotation;
using org.w3._2000._09.xmldsig;

namespace org.etsi.uri._01903.v1_3
{
	/// <summary>
	/// <p>Java class for CounterSignatureType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="CounterSignatureType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element ref="{http://www.w3.org/2000/09/xmldsig#}Signature"/>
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
	[XmlType(name = "CounterSignatureType", propOrder = new String[] {"signature"})]
	[XmlRootElement(name = "CounterSignature")]
	public class CounterSignature
	{

		// Kept for serialization compatibility; the class holds one required child element from
		// the XML signature namespace.
		private const long serialVersionUID = 1L;
		// The element lives in the xmldsig namespace, not this type's namespace, so the name and
		// namespace must match exactly or unmarshalling leaves this field null.
		[XmlElement(name = "Signature", @namespace = "http://www.w3.org/2000/09/xmldsig#", required = true)]
		protected internal Signature signature;

		/// <summary>
		/// Gets the value of the signature property.
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// {@link Signature }
		/// 
		/// </summary>
		public virtual Signature getSignature()
		{
			// May be null if the document lacked the element or nothing was set; required is not
			// enforced on read here.
			return signature;
		}

		/// <summary>
		/// Sets the value of the signature property.
		/// </summary>
		public virtual void setSignature(Signature value)
		{
			// Stored as given with no copy or null check; a null value will fail schema validation
			// on write.
			signature = value;
		}
	}

}

using System;
using javax.xml.bind.annotation;
using org.w3._2000._09.xmldsig;

namespace org.etsi.uri._01903.v1_3
{
	/// <summary>
	/// <p>Java class for DigestAlgAndValueType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="DigestAlgAndValueType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element ref="{http://www.w3.org/2000/09/xmldsig#}DigestMethod"/>
	///         &lt;element ref="{http://www.w3.org/2000/09/xmldsig#}DigestValue"/>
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
	[XmlType(name = "DigestAlgAndValueType", propOrder = new String[] {"digestMethod", "digestValue"})]
	public class DigestAlgAndValueType
	{

		// Pairs a digest algorithm with the digest bytes; both are required by the schema.
		private const long serialVersionUID = 1L;
		// Both children use the xmldsig namespace; the order DigestMethod then DigestValue comes
		// from propOrder.
		[XmlElement(name = "DigestMethod", @namespace = "http://www.w3.org/2000/09/xmldsig#", required = true)]
		protected internal DigestMethod digestMethod;
		// The byte array is written as base64 text in XML; the raw bytes are held here.
		[XmlElement(name = "DigestValue", @namespace = "http://www.w3.org/2000/09/xmldsig#", required = true)]
		protected internal byte[] digestValue;

		/// <summary>
		/// Gets the value of the digestMethod property.
		/// 
		/// possible object is
		/// {@link DigestMethod }
		/// 
		/// </summary>
		public virtual DigestMethod getDigestMethod()
		{
			return digestMethod;
		}

		/// <summary>
		/// Sets the value of the digestMethod property.
		/// </summary>
		public virtual void setDigestMethod(DigestMethod value)
		{
			digestMethod = value;
		}

		/// <summary>
		/// Gets the value of the digestValue property.
		/// 
		/// possible object is
		/// byte[]
		/// </summary>
		public virtual byte[] getDigestValue()
		{
			// Returns the stored array itself, so changing it changes this object's digest.
			return digestValue;
		}

		/// <summary>
		/// Sets the value of the digestValue property.
		/// </summary>
		public virtual void setDigestValue(byte[] value)
		{
			// Stores the caller's array without copying; later edits by the caller show up here.
			digestValue = value;
		}
	}

}

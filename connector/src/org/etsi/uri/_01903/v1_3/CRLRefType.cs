using System;
using javax.xml.bind.annotation;

namespace org.etsi.uri._01903.v1_3
{
	/// <summary>
	/// <p>Java class for CRLRefType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="CRLRefType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="DigestAlgAndValue" type="{http://uri.etsi.org/01903/v1.3.2#}DigestAlgAndValueType"/>
	///         &lt;element name="CRLIdentifier" type="{http://uri.etsi.org/01903/v1.3.2#}CRLIdentifierType" minOccurs="0"/>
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
	[XmlType(name = "CRLRefType", propOrder = new String[] {"digestAlgAndValue", "crlIdentifier"})]
	public class CRLRefType
	{

		// Children are written in order DigestAlgAndValue then CRLIdentifier, per propOrder.
		private const long serialVersionUID = 1L;
		// Required digest of the referenced CRL; null here produces output that fails schema
		// validation.
		[XmlElement(name = "DigestAlgAndValue", required = true)]
		protected internal DigestAlgAndValueType digestAlgAndValue;
		// Optional; null means the CRLIdentifier element is omitted.
		[XmlElement(name = "CRLIdentifier")]
		protected internal CRLIdentifierType crlIdentifier;

		/// <summary>
		/// Gets the value of the digestAlgAndValue property.
		/// 
		/// possible object is
		/// {@link DigestAlgAndValueType }
		/// 
		/// </summary>
		public virtual DigestAlgAndValueType getDigestAlgAndValue()
		{
			return digestAlgAndValue;
		}

		/// <summary>
		/// Sets the value of the digestAlgAndValue property.
		/// </summary>
		public virtual void setDigestAlgAndValue(DigestAlgAndValueType value)
		{
			digestAlgAndValue = value;
		}

		/// <summary>
		/// Gets the value of the CRLIdentifier property.
		/// 
		/// possible object is
		/// {@link CRLIdentifierType }
		/// 
		/// </summary>
		public virtual CRLIdentifierType getCRLIdentifier()
		{
			// May be null when the source document carried only the digest.
			return crlIdentifier;
		}

		/// <summary>
		/// Sets the value of the CRLIdentifier property.
		/// </summary>
		public virtual void setCRLIdentifier(CRLIdentifierType value)
		{
			crlIdentifier = value;
		}
	}

}

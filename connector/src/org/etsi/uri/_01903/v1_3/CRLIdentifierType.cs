using System;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using be.draratro.technicalconnector.adapter;

namespace org.etsi.uri._01903.v1_3
{
	/// <summary>
	/// <p>Java class for CRLIdentifierType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="CRLIdentifierType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="Issuer" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///         &lt;element name="IssueTime" type="{http://www.w3.org/2001/XMLSchema}dateTime"/>
	///         &lt;element name="Number" type="{http://www.w3.org/2001/XMLSchema}integer" minOccurs="0"/>
	///       &lt;/sequence>
	///       &lt;attribute name="URI" type="{http://www.w3.org/2001/XMLSchema}anyURI" />
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "CRLIdentifierType", propOrder = new String[] {"issuer", "issueTime", "number"})]
	public class CRLIdentifierType
	{

		// Field access binding means these fields, not the getters, drive XML reading and writing.
		private const long serialVersionUID = 1L;
		// Element order on output follows propOrder: Issuer, IssueTime, then Number; renaming a
		// field without updating propOrder breaks binding.
		[XmlElement(name = "Issuer", required = true)]
		protected internal string issuer;
		// The adapter converts between the Joda DateTime and the schema dateTime string, which is
		// why the element type is declared as string.
		[XmlElement(name = "IssueTime", required = true, type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateTimeAdapter))]
		[XmlSchemaType(name = "dateTime")]
		protected internal org.joda.time.DateTime issueTime;
		// Optional element; null means Number is omitted on write.
		[XmlElement(name = "Number")]
		protected internal java.math.BigInteger number;
		// Written as an attribute rather than a child element, so it is not part of propOrder.
		[XmlAttribute(name = "URI")]
		[XmlSchemaType(name = "anyURI")]
		protected internal string uri;

		/// <summary>
		/// Gets the value of the issuer property.
		/// 
		/// possible object is
		/// {@link String }
		/// 
		/// </summary>
		public virtual string getIssuer()
		{
			return issuer;
		}

		/// <summary>
		/// Sets the value of the issuer property.
		/// </summary>
		public virtual void setIssuer(string value)
		{
			issuer = value;
		}

		/// <summary>
		/// Gets the value of the issueTime property.
		/// 
		/// possible object is
		/// {@link DateTime }
		/// 
		/// </summary>
		public virtual org.joda.time.DateTime getIssueTime()
		{
			// Returns the stored Joda DateTime reference; null if IssueTime was absent.
			return issueTime;
		}

		/// <summary>
		/// Sets the value of the issueTime property.
		/// </summary>
		public virtual void setIssueTime(org.joda.time.DateTime value)
		{
			issueTime = value;
		}

		/// <summary>
		/// Gets the value of the number property.
		/// 
		/// possible object is
		/// {@link BigInteger }
		/// 
		/// </summary>
		public virtual java.math.BigInteger getNumber()
		{
			// Arbitrary precision, so large CRL numbers are not truncated.
			return number;
		}

		/// <summary>
		/// Sets the value of the number property.
		/// </summary>
		public virtual void setNumber(java.math.BigInteger value)
		{
			number = value;
		}

		/// <summary>
		/// Gets the value of the URI property.
		/// 
		/// possible object is
		/// {@link String }
		/// 
		/// </summary>
		public virtual string getURI()
		{
			return uri;
		}

		/// <summary>
		/// Sets the value of the URI property.
		/// </summary>
		public virtual void setURI(string value)
		{
			// No URI format check is done here; the anyURI type only affects schema output.
			uri = value;
		}
	}

}

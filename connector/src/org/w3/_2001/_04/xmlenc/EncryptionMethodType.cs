namespace org.w3._2001._04.xmlenc
{
	using System;

	using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
	using XmlAccessorTypeAttribute = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
	using XmlAnyElementAttribute = javax.xml.bind.annotation.XmlAnyElementAttribute;
	using XmlAttributeAttribute = javax.xml.bind.annotation.XmlAttributeAttribute;
	using XmlElementRefsAttribute = javax.xml.bind.annotation.XmlElementRefsAttribute;
	using XmlMixedAttribute = javax.xml.bind.annotation.XmlMixedAttribute;
	using XmlSchemaTypeAttribute = javax.xml.bind.annotation.XmlSchemaTypeAttribute;
	using XmlTypeAttribute = javax.xml.bind.annotation.XmlTypeAttribute;


	/// <summary>
	/// <p>Java class for EncryptionMethodType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="EncryptionMethodType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element ref="{http://www.w3.org/2001/04/xmlenc#}KeySize" minOccurs="0"/>
	///         &lt;element ref="{http://www.w3.org/2001/04/xmlenc#}OAEPparams" minOccurs="0"/>
	///         &lt;any namespace='##other' maxOccurs="unbounded" minOccurs="0"/>
	///       &lt;/sequence>
	///       &lt;attribute name="Algorithm" use="required" type="{http://www.w3.org/2001/XMLSchema}anyURI" />
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "EncryptionMethodType", propOrder = new string[] {"content"})]
	public class EncryptionMethodType : java.lang.Object, java.io.Serializable.__Interface
	{

		// The Algorithm attribute is required, and the content is mixed. KeySize and OAEPparams,
		// both from the encryption namespace, are bound as JAXBElement wrappers. Any other element
		// is taken laxly, and text nodes between elements are kept as strings.
		private const long serialVersionUID = 1L;
		// This encoded form is what XmlElementRefs takes. It lists the element names, KeySize and
		// OAEPparams, that map to JAXBElement entries in content.
		[XmlElementRefs(new object[] { (byte)'@', "Ljavax/xml/bind/annotation/XmlElementRefs;", "value", new object[] { (byte)'[',
			new object[] { (byte)'@', "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "KeySize", "namespace", "http://www.w3.org/2001/04/xmlenc#", "type", new object[] { (byte)'c', "Ljavax/xml/bind/JAXBElement, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } },
			new object[] { (byte)'@', "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "OAEPparams", "namespace", "http://www.w3.org/2001/04/xmlenc#", "type", new object[] { (byte)'c', "Ljavax/xml/bind/JAXBElement, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } } } })]
		[XmlAnyElement(lax = true), XmlMixed]
		protected internal java.util.List content;
		// The value is required, yet a null is simply left out on marshalling, so callers must set
		// it.
		[XmlSchemaType(name = "anyURI")]
		[XmlAttribute(name = "Algorithm", required = true)]
		protected internal string algorithm;

		/// <summary>
		/// Gets the value of the content property.
		/// 
		/// <para>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the content property.
		/// 
		/// </para>
		/// <para>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getContent().add(newItem);
		/// </pre>
		/// 
		/// 
		/// </para>
		/// <para>
		/// Objects of the following type(s) are allowed in the list
		/// {@link Object }
		/// {@link JAXBElement }
		/// 
		/// </para>
		/// </summary>
		public virtual java.util.List getContent()
		{
			// The list is created lazily. Because of this, the getter never returns null, and an
			// object that was never populated still marshals no content.
			if (content == null)
			{
				content = new java.util.ArrayList();
			}
			// The live list is returned. Because of XmlMixed, text nodes sit as strings between
			// element entries, so callers cannot assume every item is a JAXBElement.
			return content;
		}


		/// <summary>
		/// Gets the value of the algorithm property.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="string" />
		///     
		/// </returns>
		public virtual string getAlgorithm()
		{
			return algorithm;
		}

		/// <summary>
		/// Sets the value of the algorithm property.
		/// 
		/// </summary>
		public virtual void setAlgorithm(string value)
		{
			this.algorithm = value;
		}

	}

}

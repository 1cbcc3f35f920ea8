namespace org.w3._2001._04.xmlenc
{
	using System;

	using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
	using XmlAccessorTypeAttribute = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
	using XmlRootElementAttribute = javax.xml.bind.annotation.XmlRootElementAttribute;
	using XmlTypeAttribute = javax.xml.bind.annotation.XmlTypeAttribute;


	/// <summary>
	/// <p>Java class for EncryptedDataType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="EncryptedDataType">
	///   &lt;complexContent>
	///     &lt;extension base="{http://www.w3.org/2001/04/xmlenc#}EncryptedType">
	///     &lt;/extension>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlRootElement(name = "EncryptedData")]
	[XmlType(name = "EncryptedDataType")]
	public class EncryptedData : EncryptedType, java.io.Serializable.__Interface
	{

		/// <summary>
		/// EncryptedData adds no fields of its own. Everything it carries comes from EncryptedType;
		/// this class exists only to supply the EncryptedData root element name and type name.
		/// </summary>
		private const long serialVersionUID = 1L;

	}

}

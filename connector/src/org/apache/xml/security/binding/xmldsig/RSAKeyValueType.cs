/*
 * Binds an XML Signature RSAKeyValue element for JAXB as two required binary children, Modulus
 * then Exponent, in the order PropOrder fixes. The byte arrays are stored and returned as given,
 * with no copy or check in the accessors.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using javax.xml.bind;
using javax.xml.bind.annotation;


namespace org.apache.xml.security.binding.xmldsig
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "RSAKeyValueType", Namespace = "http://www.w3.org/2000/09/xmldsig#", PropOrder = new string[] { "modulus", "exponent" })]
	public class RSAKeyValueType : object
	{
		// Marked required for the binding, yet the setter itself accepts null.
		[XmlElement(Name = "Modulus", Namespace = "http://www.w3.org/2000/09/xmldsig#", Required = true)]
		protected byte[] modulus;

		[XmlElement(Name = "Exponent", Namespace = "http://www.w3.org/2000/09/xmldsig#", Required = true)]
		protected byte[] exponent;

		[LineNumberTable(42)]
		public RSAKeyValueType() : base()
		{
		}

		[LineNumberTable(57)]
		public virtual byte[] getModulus()
		{
			return modulus;
		}

		[LineNumberTable(79)]
		public virtual byte[] getExponent()
		{
			return exponent;
		}

		[LineNumberTable(new byte[] { 159, 125, 66, 104 })]
		public virtual void setModulus(byte[] value)
		{
			modulus = value;
		}

		[LineNumberTable(new byte[] { 159, 120, 130, 104 })]
		public virtual void setExponent(byte[] value)
		{
			exponent = value;
		}
	}
}

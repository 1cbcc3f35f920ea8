/*
 * Holds an RSA public key as two byte arrays, modulus and exponent, bound through field-level XML
 * annotations to the required Modulus and Exponent child elements in that order. The accessors
 * store and return the arrays by reference, so callers share the same arrays with this object.
 */
using System;
using javax.xml.bind.annotation;

namespace org.w3._2000._09.xmldsig
{
	[XmlRootElementAttribute(name = "RSAKeyValue")]
	[System.Serializable]
	[XmlTypeAttribute(name = "RSAKeyValueType", propOrder = new string[] {"modulus", "exponent"})]
	[XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD)]
	public class RSAKeyValue : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElementAttribute(name = "Modulus", required = true)]
		protected internal byte[] modulus;

		[XmlElementAttribute(name = "Exponent", required = true)]
		protected internal byte[] exponent;

		public RSAKeyValue()
		{
		}

		public virtual byte[] getModulus()
		{
			return modulus;
		}

		public virtual void setModulus(byte[] value)
		{
			modulus = value;
		}

		public virtual byte[] getExponent()
		{
			return exponent;
		}

		public virtual void setExponent(byte[] value)
		{
			exponent = value;
		}
	}
}

/*
 * Binds an address given as one free-text line plus a country, written Address then Country.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.consultrn._1_0.core
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "PlainAddressType", propOrder = new string[]
	{
		"address",
		"country"
	})]
	[Implements(new string[] { "java.io.Serializable" })]
	public class PlainAddressType : java.lang.Object, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// This field is optional and holds an unstructured string, so no street or number parts
		// are separated here.
		[XmlElement(name = "Address")]
		protected internal string address;

		// The schema marks this field required, yet it stays null after construction until
		// setCountry is called.
		[XmlElement(name = "Country", required = true)]
		protected internal CountryType country;

		[LineNumberTable((ushort)45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PlainAddressType()
		{
		}

		public virtual string getAddress()
		{
			return this.address;
		}

		public virtual void setAddress(string value)
		{
			this.address = value;
		}

		public virtual CountryType getCountry()
		{
			return this.country;
		}

		public virtual void setCountry(CountryType value)
		{
			this.country = value;
		}
	}
}

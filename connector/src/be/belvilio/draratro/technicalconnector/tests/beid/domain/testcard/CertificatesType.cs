/*
 * Binds the named XML type certificatesType as five byte-array child elements in root, citizenca,
 * authentication, signing, rrn order. With no adapter, JAXB carries each array as base64 text. The
 * getters and setters hand over the array reference itself, so changing a returned array changes
 * this object.
 */
using javax.xml.bind;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.technicalconnector.tests.beid.domain.testcard
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "certificatesType", PropOrder = new string[]
	{
		"root",
		"citizenca",
		"authentication",
		"signing",
		"rrn"
	})]
	public class CertificatesType
	{
		[XmlElement(Required = true)]
		protected internal byte[] root;

		[XmlElement(Required = true)]
		protected internal byte[] citizenca;

		// Without XmlElement(Required = true), authentication and signing are optional elements
		// and stay null when they are missing from the XML.
		protected internal byte[] authentication;

		protected internal byte[] signing;

		[XmlElement(Required = true)]
		protected internal byte[] rrn;

		public CertificatesType()
		{
		}

		public virtual byte[] getRoot()
		{
			return root;
		}

		public virtual void setRoot(byte[] value)
		{
			root = value;
		}

		public virtual byte[] getCitizenca()
		{
			return citizenca;
		}

		public virtual void setCitizenca(byte[] value)
		{
			citizenca = value;
		}

		public virtual byte[] getAuthentication()
		{
			return authentication;
		}

		public virtual void setAuthentication(byte[] value)
		{
			authentication = value;
		}

		public virtual byte[] getSigning()
		{
			return signing;
		}

		public virtual void setSigning(byte[] value)
		{
			signing = value;
		}

		public virtual byte[] getRrn()
		{
			return rrn;
		}

		public virtual void setRrn(byte[] value)
		{
			rrn = value;
		}
	}
}

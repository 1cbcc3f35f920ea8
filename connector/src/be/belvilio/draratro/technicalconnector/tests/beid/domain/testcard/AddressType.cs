/*
 * Binds the named XML type addressType as three required child elements, street and number, zip
 * and municipality, written in that order and read directly into the fields. Each getter returns
 * null until its value is set or unmarshalled, and zip is kept as plain text, so no numeric check
 * applies.
 */
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.technicalconnector.tests.beid.domain.testcard
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "addressType", PropOrder = new string[] { "streetandnumber", "zip", "municipality" })]
	public class AddressType
	{
		[XmlElement(Required = true)]
		protected internal string streetandnumber;

		[XmlElement(Required = true)]
		protected internal string zip;

		[XmlElement(Required = true)]
		protected internal string municipality;

		public AddressType()
		{
		}

		public virtual string getStreetandnumber()
		{
			return streetandnumber;
		}

		public virtual void setStreetandnumber(string value)
		{
			streetandnumber = value;
		}

		public virtual string getZip()
		{
			return zip;
		}

		public virtual void setZip(string value)
		{
			zip = value;
		}

		public virtual string getMunicipality()
		{
			return municipality;
		}

		public virtual void setMunicipality(string value)
		{
			municipality = value;
		}
	}
}

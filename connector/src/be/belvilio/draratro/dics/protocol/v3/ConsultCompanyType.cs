/*
 * Holds a company's consultable details, extending CompanyKeyType with registration numbers, a
 * name, a legal form, a postal address, contact data, a language and a validity period. Each
 * propOrder entry maps to one XmlElement field, and JAXB writes the elements in that order, so
 * adding or renaming a field means updating propOrder to match. Only Denomination, Language and
 * the StartDate attribute are marked required; the other fields may be null, and a null field is
 * left out of the XML. The accessors only read or assign fields and do not validate or normalize
 * any value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.belvilio.draratro.dics.core.v3.company.submit;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using DateTime = org.joda.time.DateTime;

namespace be.belvilio.draratro.dics.protocol.v3
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ConsultCompanyType", propOrder = new string[]
	{
		"authorisationNr",
		"vatNr",
		"europeanNr",
		"denomination",
		"legalForm",
		"building",
		"streetName",
		"streetNum",
		"postbox",
		"postcode",
		"city",
		"countryCode",
		"phone",
		"language",
		"website"
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class ConsultCompanyType : CompanyKeyType, Serializable.__Interface
	{
		// Java serialization compatibility marker; changing it breaks reading instances serialized
		// earlier.
		private const long serialVersionUID = 1L;

		[XmlElement(name = "AuthorisationNr")]
		protected internal string authorisationNr;

		// The VAT number is a structured VatNrPerCountryType rather than a string like the other
		// identifiers, so it is marshalled as a nested element.
		[XmlElement(name = "VatNr")]
		protected internal VatNrPerCountryType vatNr;

		[XmlElement(name = "EuropeanNr")]
		protected internal string europeanNr;

		// Required in the schema mapping, but setDenomination stores whatever it is given,
		// including null.
		[XmlElement(name = "Denomination", required = true)]
		protected internal string denomination;

		[XmlElement(name = "LegalForm")]
		protected internal string legalForm;

		[XmlElement(name = "Building")]
		protected internal string building;

		[XmlElement(name = "StreetName")]
		protected internal string streetName;

		[XmlElement(name = "StreetNum")]
		protected internal string streetNum;

		[XmlElement(name = "Postbox")]
		protected internal string postbox;

		[XmlElement(name = "Postcode")]
		protected internal string postcode;

		[XmlElement(name = "City")]
		protected internal string city;

		// The country code is a free string; nothing here checks its format or length.
		[XmlElement(name = "CountryCode")]
		protected internal string countryCode;

		[XmlElement(name = "Phone")]
		protected internal string phone;

		// Language is required along with Denomination; as with it, the requirement lives in the
		// mapping, not in the setter.
		[XmlElement(name = "Language", required = true)]
		protected internal string language;

		[XmlElement(name = "Website")]
		protected internal string website;

		// The validity dates are attributes, so they are absent from propOrder, which orders only
		// elements.
		[XmlSchemaType(name = "date")]
		[XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[XmlAttribute(name = "StartDate", required = true)]
		protected internal DateTime startDate;

		// EndDate has no required flag, so an open-ended record keeps it null and no EndDate
		// attribute is written.
		[XmlSchemaType(name = "date")]
		[XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[XmlAttribute(name = "EndDate")]
		protected internal DateTime endDate;

		[LineNumberTable(79)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConsultCompanyType()
		{
		}

		public virtual string getAuthorisationNr()
		{
			return this.authorisationNr;
		}

		public virtual void setAuthorisationNr(string value)
		{
			this.authorisationNr = value;
		}

		public virtual VatNrPerCountryType getVatNr()
		{
			return this.vatNr;
		}

		public virtual void setVatNr(VatNrPerCountryType value)
		{
			this.vatNr = value;
		}

		public virtual string getEuropeanNr()
		{
			return this.europeanNr;
		}

		public virtual void setEuropeanNr(string value)
		{
			this.europeanNr = value;
		}

		public virtual string getDenomination()
		{
			return this.denomination;
		}

		public virtual void setDenomination(string value)
		{
			this.denomination = value;
		}

		public virtual string getLegalForm()
		{
			return this.legalForm;
		}

		public virtual void setLegalForm(string value)
		{
			this.legalForm = value;
		}

		public virtual string getBuilding()
		{
			return this.building;
		}

		public virtual void setBuilding(string value)
		{
			this.building = value;
		}

		public virtual string getStreetName()
		{
			return this.streetName;
		}

		public virtual void setStreetName(string value)
		{
			this.streetName = value;
		}

		public virtual string getStreetNum()
		{
			return this.streetNum;
		}

		public virtual void setStreetNum(string value)
		{
			this.streetNum = value;
		}

		public virtual string getPostbox()
		{
			return this.postbox;
		}

		public virtual void setPostbox(string value)
		{
			this.postbox = value;
		}

		public virtual string getPostcode()
		{
			return this.postcode;
		}

		public virtual void setPostcode(string value)
		{
			this.postcode = value;
		}

		public virtual string getCity()
		{
			return this.city;
		}

		public virtual void setCity(string value)
		{
			this.city = value;
		}

		public virtual string getCountryCode()
		{
			return this.countryCode;
		}

		public virtual void setCountryCode(string value)
		{
			this.countryCode = value;
		}

		public virtual string getPhone()
		{
			return this.phone;
		}

		public virtual void setPhone(string value)
		{
			this.phone = value;
		}

		public virtual string getLanguage()
		{
			return this.language;
		}

		public virtual void setLanguage(string value)
		{
			this.language = value;
		}

		public virtual string getWebsite()
		{
			return this.website;
		}

		public virtual void setWebsite(string value)
		{
			this.website = value;
		}

		public virtual DateTime getStartDate()
		{
			return this.startDate;
		}

		public virtual void setStartDate(DateTime value)
		{
			this.startDate = value;
		}

		public virtual DateTime getEndDate()
		{
			return this.endDate;
		}

		public virtual void setEndDate(DateTime value)
		{
			this.endDate = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(ConsultCompanyType k)
		{
			return Serializable.Cast(k);
		}

		// Deserialization constructor that delegates entirely to the CompanyKeyType constructor.
		[HideFromJava]
		protected ConsultCompanyType(SerializationInfo k, StreamingContext l) : base(k, l)
		{
		}
	}
}

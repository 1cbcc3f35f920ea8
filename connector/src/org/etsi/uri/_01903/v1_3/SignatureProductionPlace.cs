/*
 * Root element SignatureProductionPlace, bound to XML, that records where a signature was produced
 * as four optional text parts: city, state or province, postal code and country name. Fields are
 * bound directly and written in propOrder sequence, and the accessors store and return the strings
 * without trimming or validation.
 */
using System;

namespace org.etsi.uri._01903.v1_3
{
    [Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlRootElementAttribute(name = "SignatureProductionPlace")]
    [javax.xml.bind.annotation.XmlTypeAttribute(name = "SignatureProductionPlaceType", propOrder = new string[] { "city", "stateOrProvince", "postalCode", "countryName" })]
    public class SignatureProductionPlace : java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // None of the four elements is marked required, and a null field is simply left out when
        // marshalled.
        [javax.xml.bind.annotation.XmlElementAttribute(name = "City")]
        protected internal string city;

        [javax.xml.bind.annotation.XmlElementAttribute(name = "StateOrProvince")]
        protected internal string stateOrProvince;

        [javax.xml.bind.annotation.XmlElementAttribute(name = "PostalCode")]
        protected internal string postalCode;

        [javax.xml.bind.annotation.XmlElementAttribute(name = "CountryName")]
        protected internal string countryName;

        public SignatureProductionPlace()
        {
        }

        public virtual string getCity()
        {
            return city;
        }

        public virtual void setCity(string value)
        {
            city = value;
        }

        public virtual string getStateOrProvince()
        {
            return stateOrProvince;
        }

        public virtual void setStateOrProvince(string value)
        {
            stateOrProvince = value;
        }

        public virtual string getPostalCode()
        {
            return postalCode;
        }

        public virtual void setPostalCode(string value)
        {
            postalCode = value;
        }

        public virtual string getCountryName()
        {
            return countryName;
        }

        public virtual void setCountryName(string value)
        {
            countryName = value;
        }
    }
}

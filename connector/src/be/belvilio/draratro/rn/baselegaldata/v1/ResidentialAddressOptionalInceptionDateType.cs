/*
 * Holds one residential address as a JAXB-bound object: because the access type is FIELD, the
 * marshaller reads and writes the protected fields directly and not the accessors. Scalar values
 * have getter and setter pairs. The four name lists have only getters, which create the list on
 * first use, so callers fill them by adding to the returned list. The inception date is the one
 * value that goes through an adapter, to become a Joda DateTime. Both .NET and Java serialization
 * of the object go through IKVM's serialization helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

using be.draratro.technicalconnector.adapter;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    /// <summary>
    /// XmlSeeAlso brings the ResidentialAddressType subclass into any JAXB context that binds this
    /// type. PropOrder fixes the order in which elements are written, and its entries are field
    /// names, so renaming a field means updating this list too.
    /// </summary>
    [Serializable]
    [XmlSeeAlso(new Type[] { typeof(ResidentialAddressType) })]
    [XmlType(Name = "ResidentialAddressOptionalInceptionDateType", PropOrder = new string[] { "countryCode", "countryIsoCode", "countryNames", "regionCode", "regionNames", "cityCode", "cityRegionalCode", "cityNames", "postalCode", "streetCode", "streetRegionalCode", "streetNames", "houseNumber", "boxNumber", "addressRegionalCode", "inceptionDate" })]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [Implements(new string[] { "java.io.Serializable" })]
    public class ResidentialAddressOptionalInceptionDateType : object, ISerializable, java.io.Serializable.__Interface
    {
        public ResidentialAddressOptionalInceptionDateType() { }

        // Fields
        private const long serialVersionUID = 1L;

        // This is a boxed Integer rather than an int so that an absent CountryCode element stays
        // null. The unsignedShort schema type limits the XML value to 0 through 65535, but the
        // setter stores whatever it is given.
        [XmlElement(Name = "CountryCode")]
        [XmlSchemaType("unsignedShort")]
        protected internal global::java.lang.Integer countryCode;

        [XmlElement(Name = "CountryIsoCode")]
        protected internal string countryIsoCode;

        // Each CountryName element becomes one entry of this list. The element may repeat, which
        // is why the field is a list.
        [XmlElement(Name = "CountryName")]
        protected internal global::java.util.List countryNames;

        [XmlElement(Name = "RegionCode")]
        protected internal string regionCode;

        [XmlElement(Name = "RegionName")]
        protected internal global::java.util.List regionNames;

        [XmlElement(Name = "CityCode")]
        protected internal string cityCode;

        // Regional codes are BestIdentifierType child elements and stay null until set or read
        // from XML.
        [XmlElement(Name = "CityRegionalCode")]
        protected internal BestIdentifierType cityRegionalCode;

        [XmlElement(Name = "CityName")]
        protected internal global::java.util.List cityNames;

        [XmlElement(Name = "PostalCode")]
        protected internal string postalCode;

        [XmlElement(Name = "StreetCode")]
        protected internal string streetCode;

        [XmlElement(Name = "StreetRegionalCode")]
        protected internal BestIdentifierType streetRegionalCode;

        [XmlElement(Name = "StreetName")]
        protected internal global::java.util.List streetNames;

        [XmlElement(Name = "HouseNumber")]
        protected internal string houseNumber;

        [XmlElement(Name = "BoxNumber")]
        protected internal string boxNumber;

        [XmlElement(Name = "AddressRegionalCode")]
        protected internal BestIdentifierType addressRegionalCode;

        // The value is declared to XML as text of schema type date. The named XmlDateAdapter
        // converts that text to and from the Joda DateTime in both directions, so the field never
        // holds the raw string.
        [XmlElement(Name = "InceptionDate", Type = typeof(string))]
        [XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
        [XmlSchemaType("date")]
        protected internal global::org.joda.time.DateTime inceptionDate;

        // Properties
        public virtual global::java.lang.Integer getCountryCode()
        {
            return countryCode;
        }

        public virtual void setCountryCode(global::java.lang.Integer value)
        {
            countryCode = value;
        }

        public virtual string getCountryIsoCode()
        {
            return countryIsoCode;
        }

        public virtual void setCountryIsoCode(string value)
        {
            countryIsoCode = value;
        }

        public virtual global::java.util.List getCountryNames()
        {
            // The list is created on the first call, and the same instance is returned on every
            // call, not a copy, so adding to the result changes this object. An empty list
            // marshals as no CountryName elements.
            if (countryNames == null)
                countryNames = new global::java.util.ArrayList();
            return countryNames;
        }

        public virtual string getRegionCode()
        {
            return regionCode;
        }

        public virtual void setRegionCode(string value)
        {
            regionCode = value;
        }

        public virtual global::java.util.List getRegionNames()
        {
            if (regionNames == null)
                regionNames = new global::java.util.ArrayList();
            return regionNames;
        }

        public virtual string getCityCode()
        {
            return cityCode;
        }

        public virtual void setCityCode(string value)
        {
            cityCode = value;
        }

        public virtual BestIdentifierType getCityRegionalCode()
        {
            return cityRegionalCode;
        }

        public virtual void setCityRegionalCode(BestIdentifierType value)
        {
            cityRegionalCode = value;
        }

        public virtual global::java.util.List getCityNames()
        {
            if (cityNames == null)
                cityNames = new global::java.util.ArrayList();
            return cityNames;
        }

        public virtual string getPostalCode()
        {
            return postalCode;
        }

        public virtual void setPostalCode(string value)
        {
            postalCode = value;
        }

        public virtual string getStreetCode()
        {
            return streetCode;
        }

        public virtual void setStreetCode(string value)
        {
            streetCode = value;
        }

        public virtual BestIdentifierType getStreetRegionalCode()
        {
            return streetRegionalCode;
        }

        public virtual void setStreetRegionalCode(BestIdentifierType value)
        {
            streetRegionalCode = value;
        }

        public virtual global::java.util.List getStreetNames()
        {
            if (streetNames == null)
                streetNames = new global::java.util.ArrayList();
            return streetNames;
        }

        public virtual string getHouseNumber()
        {
            return houseNumber;
        }

        public virtual void setHouseNumber(string value)
        {
            houseNumber = value;
        }

        public virtual string getBoxNumber()
        {
            return boxNumber;
        }

        public virtual void setBoxNumber(string value)
        {
            boxNumber = value;
        }

        public virtual BestIdentifierType getAddressRegionalCode()
        {
            return addressRegionalCode;
        }

        public virtual void setAddressRegionalCode(BestIdentifierType value)
        {
            addressRegionalCode = value;
        }

        public virtual global::org.joda.time.DateTime getInceptionDate()
        {
            return inceptionDate;
        }

        public virtual void setInceptionDate(global::org.joda.time.DateTime value)
        {
            inceptionDate = value;
        }

        // Operators
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(ResidentialAddressOptionalInceptionDateType i)
        {
            // Builds the IKVM struct form of java.io.Serializable by storing this instance in its
            // reference slot, so Java-side code can accept the object where that interface is
            // expected.
            global::java.io.Serializable result;
            result.__ref = i;
            return result;
        }

        // Methods
        [HideFromJava, SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext q) => ikvm.@internal.Serialization.writeObject(this, i);

        // .NET deserialization calls this constructor, which passes the SerializationInfo to
        // IKVM's readObject to restore what GetObjectData wrote. Subclasses chain to it so that
        // inherited fields are restored as well.
        [HideFromJava]
        protected ResidentialAddressOptionalInceptionDateType(SerializationInfo i, StreamingContext q) => ikvm.@internal.Serialization.readObject(this, i);

        // Forwards to the protected virtual GetObjectData, so a subclass override still runs when
        // the object is reached through ISerializable.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }
    }
}

/*
 * Holds one declared contact address as a plain JAXB-bound bean. Each field maps to one named XML
 * element, and the getters and setters only read and write those fields, with no checks or
 * conversion. Because access is by field, marshalling and unmarshalling go straight through the
 * fields in the element order listed on the type, and the accessors play no part in the XML
 * binding. Numeric codes are nullable Integers, names are nested localized descriptions, and the
 * two dates are Joda DateTime values that an adapter turns into text.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1 {
    /// <summary>
    /// The type is serializable both for .NET and, through the Implements attribute, as
    /// java.io.Serializable. PropOrder lists field names, not element names, so renaming a field
    /// means updating that list. The list also fixes the output order, from CountryIsoCode first to
    /// ExpiryDate last.
    /// </summary>
    [System.Serializable()]
    [IKVM.Attributes.Implements(new string[] {
            "java.io.Serializable"})]
    [javax.xml.bind.annotation.XmlTypeAttribute(Name="ContactAddressDeclarationType", PropOrder=new string[] {"countryIsoCode" , "countryCode" , "countryName" , "cityCode" , "cityName" , "postalCode" , "streetCode" , "streetName" , "houseNumber" , "boxNumber" , "typeCode" , "inceptionDate" , "expiryDate"})]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(Value=javax.xml.bind.annotation.XmlAccessType.FIELD)]
    public class ContactAddressDeclarationType : global::java.lang.Object, global::java.io.Serializable.__Interface {
        // Java serialization compares this value when reading, so changing it makes instances
        // serialized earlier fail to deserialize with an InvalidClassException.
        private const long serialVersionUID = ((long)(1L));
        // Written as the CountryIsoCode element; because it is not declared nillable, a null value
        // leaves the element out when marshalling.
        [javax.xml.bind.annotation.XmlElementAttribute(Name="CountryIsoCode")]
        protected internal string countryIsoCode;
        
        // The schema type unsignedShort limits the XML value to 0 through 65535, but the Integer
        // field accepts any int or null and nothing here checks the range; setCountryCode(70000)
        // is stored as is.
        [javax.xml.bind.annotation.XmlElementAttribute(Name="CountryCode")]
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="unsignedShort")]
        protected internal global::java.lang.Integer countryCode;
        
        // A nested LocalizedDescriptionType element rather than text. The object is held by
        // reference, so changes made to it after setCountryName also show up in this address.
        [javax.xml.bind.annotation.XmlElementAttribute(Name="CountryName")]
        protected internal be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionType countryName;
        
        // The city is carried twice, as this code string and as the localized cityName below; the
        // two are independent fields and nothing keeps them consistent.
        [javax.xml.bind.annotation.XmlElementAttribute(Name="CityCode")]
        protected internal string cityCode;
        
        [javax.xml.bind.annotation.XmlElementAttribute(Name="CityName")]
        protected internal be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionType cityName;
        
        // Kept as a string, so a value such as "0100" keeps its leading zero.
        [javax.xml.bind.annotation.XmlElementAttribute(Name="PostalCode")]
        protected internal string postalCode;
        
        [javax.xml.bind.annotation.XmlElementAttribute(Name="StreetCode")]
        protected internal string streetCode;
        
        [javax.xml.bind.annotation.XmlElementAttribute(Name="StreetName")]
        protected internal be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionType streetName;
        
        // House and box numbers are strings, so values such as "12A" are kept exactly as written.
        [javax.xml.bind.annotation.XmlElementAttribute(Name="HouseNumber")]
        protected internal string houseNumber;
        
        [javax.xml.bind.annotation.XmlElementAttribute(Name="BoxNumber")]
        protected internal string boxNumber;
        
        // Like countryCode, this is an Integer declared as unsignedShort in the schema, and null
        // means the TypeCode element is absent.
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="unsignedShort")]
        [javax.xml.bind.annotation.XmlElementAttribute(Name="TypeCode")]
        protected internal global::java.lang.Integer typeCode;
        
        // The adapter converts between the Joda DateTime held here and the string written into the
        // xs:date element. The text format and any handling of time of day or time zone depend on
        // XmlDateAdapter, not on this class.
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="date")]
        [javax.xml.bind.annotation.XmlElementAttribute(Name="InceptionDate" , Type= typeof(string))]
        protected internal global::org.joda.time.DateTime inceptionDate;
        
        // Converted the same way as inceptionDate; the class does not check that the expiry date
        // comes after the inception date.
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="date")]
        [javax.xml.bind.annotation.XmlElementAttribute(Name="ExpiryDate" , Type= typeof(string))]
        protected internal global::org.joda.time.DateTime expiryDate;
        
        // Every field starts null, so a fresh instance marshals to an element with no children
        // until setters are called.
        [IKVM.Attributes.LineNumberTable(74)]
        public ContactAddressDeclarationType() {
            return;
        }
        
        // The accessors below are plain field reads and writes, with no copying, validation or
        // null checks. Setting null clears a value, so its element is dropped on the next marshal.
        [IKVM.Attributes.LineNumberTable(121)]
        public virtual string getCountryIsoCode() {
            return this.countryIsoCode;
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 109, 98, 104})]
        public virtual void setCountryIsoCode(string value) {
            this.countryIsoCode = value;
        }
        
        // May return null when CountryCode was absent, so check for null before calling
        // intValue().
        [IKVM.Attributes.LineNumberTable(145)]
        public virtual global::java.lang.Integer getCountryCode() {
            return this.countryCode;
        }

        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 103, 98, 104})]
        public virtual void setCountryCode(global::java.lang.Integer value) {
            this.countryCode = value;
        }

        [IKVM.Attributes.LineNumberTable(169)]
        public virtual be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionType getCountryName() {
            return this.countryName;
        }

        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 97, 98, 104})]
        public virtual void setCountryName(be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionType value) {
            this.countryName = value;
        }

        [IKVM.Attributes.LineNumberTable(193)]
        public virtual string getCityCode() {
            return this.cityCode;
        }

        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 91, 98, 104})]
        public virtual void setCityCode(string value) {
            this.cityCode = value;
        }

        [IKVM.Attributes.LineNumberTable(217)]
        public virtual be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionType getCityName() {
            return this.cityName;
        }

        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 85, 98, 104})]
        public virtual void setCityName(be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionType value) {
            this.cityName = value;
        }

        [IKVM.Attributes.LineNumberTable(241)]
        public virtual string getPostalCode() {
            return this.postalCode;
        }

        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 79, 98, 104})]
        public virtual void setPostalCode(string value) {
            this.postalCode = value;
        }

        [IKVM.Attributes.LineNumberTable(265)]
        public virtual string getStreetCode() {
            return this.streetCode;
        }

        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 73, 98, 104})]
        public virtual void setStreetCode(string value) {
            this.streetCode = value;
        }

        [IKVM.Attributes.LineNumberTable(289)]
        public virtual be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionType getStreetName() {
            return this.streetName;
        }

        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 67, 98, 104})]
        public virtual void setStreetName(be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionType value) {
            this.streetName = value;
        }

        [IKVM.Attributes.LineNumberTable(313)]
        public virtual string getHouseNumber() {
            return this.houseNumber;
        }

        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 61, 98, 104})]
        public virtual void setHouseNumber(string value) {
            this.houseNumber = value;
        }

        [IKVM.Attributes.LineNumberTable(337)]
        public virtual string getBoxNumber() {
            return this.boxNumber;
        }

        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 55, 98, 104})]
        public virtual void setBoxNumber(string value) {
            this.boxNumber = value;
        }

        [IKVM.Attributes.LineNumberTable(361)]
        public virtual global::java.lang.Integer getTypeCode() {
            return this.typeCode;
        }

        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 49, 98, 104})]
        public virtual void setTypeCode(global::java.lang.Integer value) {
            this.typeCode = value;
        }

        // Returns the DateTime the adapter produced on unmarshal, or null when InceptionDate was
        // absent.
        [IKVM.Attributes.LineNumberTable(385)]
        public virtual global::org.joda.time.DateTime getInceptionDate() {
            return this.inceptionDate;
        }

        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 43, 98, 104})]
        public virtual void setInceptionDate(global::org.joda.time.DateTime value) {
            this.inceptionDate = value;
        }

        [IKVM.Attributes.LineNumberTable(409)]
        public virtual global::org.joda.time.DateTime getExpiryDate() {
            return this.expiryDate;
        }

        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 37, 98, 104})]
        public virtual void setExpiryDate(global::org.joda.time.DateTime value) {
            this.expiryDate = value;
        }
    }
}

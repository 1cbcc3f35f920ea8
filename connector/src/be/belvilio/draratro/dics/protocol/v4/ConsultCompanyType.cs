/*
 * Holds one company record as an XML-bound data object. Each company detail, such as name, legal
 * form, address, phone, language and website, sits in a field that the JAXB mapping reads and
 * writes directly, and the inherited key type supplies the identifying part. Callers fill an
 * instance through the setters or get one filled by unmarshalling, then read it back through the
 * getters, which do no checks or conversions. StartDate and EndDate travel as XML attributes
 * rather than elements and pass through a date adapter. The class also supports both Java and .NET
 * serialization.
 */
namespace be.belvilio.draratro.dics.protocol.v4 {
	/// <summary>
	/// Field access means the annotations on the fields, not the getters, drive marshalling.
	/// PropOrder fixes the order in which the child elements are written, so a new field has to be
	/// added to this list as well as declared.
	/// </summary>
	[System.SerializableAttribute()]
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(Name = @"ConsultCompanyType", PropOrder = new string[] {
		@"authorisationNr",
		@"vatNr",
		@"europeanNr",
		@"denomination",
		@"legalForm",
		@"building",
		@"streetName",
		@"streetNum",
		@"postbox",
		@"postcode",
		@"city",
		@"countryCode",
		@"phone",
		@"language",
		@"website"})]
	public class ConsultCompanyType : be.belvilio.draratro.dics.core.v4.company.submit.CompanyKeyType, java.io.Serializable.__Interface {
		// Version stamp for Java serialization; changing it makes instances serialized under the
		// old value incompatible.
		private const long serialVersionUID = 1L;
		[javax.xml.bind.annotation.XmlElementAttribute(Name = @"AuthorisationNr")]
		protected internal string authorisationNr;
		[javax.xml.bind.annotation.XmlElementAttribute(Name = @"VatNr")]
		protected internal global::be.belvilio.draratro.dics.core.v4.company.submit.VatNrPerCountryType vatNr;
		[javax.xml.bind.annotation.XmlElementAttribute(Name = @"EuropeanNr")]
		protected internal string europeanNr;
		// Denomination and Language are the only elements marked Required in this type. The
		// setters still accept null, so the requirement is met only if callers set both before
		// marshalling.
		[javax.xml.bind.annotation.XmlElementAttribute(Name = @"Denomination", Required = true)]
		protected internal string denomination;
		[javax.xml.bind.annotation.XmlElementAttribute(Name = @"LegalForm")]
		protected internal string legalForm;
		[javax.xml.bind.annotation.XmlElementAttribute(Name = @"Building")]
		protected internal string building;
		[javax.xml.bind.annotation.XmlElementAttribute(Name = @"StreetName")]
		protected internal string streetName;
		[javax.xml.bind.annotation.XmlElementAttribute(Name = @"StreetNum")]
		protected internal string streetNum;
		[javax.xml.bind.annotation.XmlElementAttribute(Name = @"Postbox")]
		protected internal string postbox;
		[javax.xml.bind.annotation.XmlElementAttribute(Name = @"Postcode")]
		protected internal string postcode;
		[javax.xml.bind.annotation.XmlElementAttribute(Name = @"City")]
		protected internal string city;
		[javax.xml.bind.annotation.XmlElementAttribute(Name = @"CountryCode")]
		protected internal string countryCode;
		[javax.xml.bind.annotation.XmlElementAttribute(Name = @"Phone")]
		protected internal string phone;
		[javax.xml.bind.annotation.XmlElementAttribute(Name = @"Language", Required = true)]
		protected internal string language;
		[javax.xml.bind.annotation.XmlElementAttribute(Name = @"Website")]
		protected internal string website;
		// StartDate is a required attribute and EndDate an optional one. Both are converted by
		// XmlDateAdapter with schema type xs:date, and a null EndDate leaves the attribute out of
		// the XML.
		[javax.xml.bind.annotation.XmlAttributeAttribute(Name = @"StartDate", Required = true)]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[javax.xml.bind.annotation.XmlSchemaType(Name = @"date")]
		protected internal global::org.joda.time.DateTime startDate;
		[javax.xml.bind.annotation.XmlAttributeAttribute(Name = @"EndDate")]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[javax.xml.bind.annotation.XmlSchemaType(Name = @"date")]
		protected internal global::org.joda.time.DateTime endDate;
		// Creates an empty instance with every field null; JAXB needs this no-argument form so it
		// can fill the fields during unmarshalling.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ConsultCompanyType() : 
				base() {
		}
		
		public virtual string getAuthorisationNr() {
			return authorisationNr;
		}
		public virtual void setAuthorisationNr(string value) {
			authorisationNr = value;
		}
		
		// Returns and stores the VatNrPerCountryType reference itself, so a change made to that
		// object through either reference shows up in this record.
		public virtual global::be.belvilio.draratro.dics.core.v4.company.submit.VatNrPerCountryType getVatNr() {
			return vatNr;
		}
		public virtual void setVatNr(global::be.belvilio.draratro.dics.core.v4.company.submit.VatNrPerCountryType value) {
			vatNr = value;
		}
		
		public virtual string getEuropeanNr() {
			return europeanNr;
		}
		public virtual void setEuropeanNr(string value) {
			europeanNr = value;
		}
		
		public virtual string getDenomination() {
			return denomination;
		}
		public virtual void setDenomination(string value) {
			denomination = value;
		}
		
		public virtual string getLegalForm() {
			return legalForm;
		}
		public virtual void setLegalForm(string value) {
			legalForm = value;
		}
		
		public virtual string getBuilding() {
			return building;
		}
		public virtual void setBuilding(string value) {
			building = value;
		}
		
		public virtual string getStreetName() {
			return streetName;
		}
		public virtual void setStreetName(string value) {
			streetName = value;
		}
		
		public virtual string getStreetNum() {
			return streetNum;
		}
		public virtual void setStreetNum(string value) {
			streetNum = value;
		}
		
		public virtual string getPostbox() {
			return postbox;
		}
		public virtual void setPostbox(string value) {
			postbox = value;
		}
		
		public virtual string getPostcode() {
			return postcode;
		}
		public virtual void setPostcode(string value) {
			postcode = value;
		}
		
		public virtual string getCity() {
			return city;
		}
		public virtual void setCity(string value) {
			city = value;
		}
		
		public virtual string getCountryCode() {
			return countryCode;
		}
		public virtual void setCountryCode(string value) {
			countryCode = value;
		}
		
		public virtual string getPhone() {
			return phone;
		}
		public virtual void setPhone(string value) {
			phone = value;
		}
		
		public virtual string getLanguage() {
			return language;
		}
		public virtual void setLanguage(string value) {
			language = value;
		}
		
		public virtual string getWebsite() {
			return website;
		}
		public virtual void setWebsite(string value) {
			website = value;
		}
		
		public virtual global::org.joda.time.DateTime getStartDate() {
			return startDate;
		}
		public virtual void setStartDate(global::org.joda.time.DateTime value) {
			startDate = value;
		}
		
		public virtual global::org.joda.time.DateTime getEndDate() {
			return endDate;
		}
		public virtual void setEndDate(global::org.joda.time.DateTime value) {
			endDate = value;
		}
		
		// Deserialization constructor for .NET serialization; it only forwards the stream data to
		// the base key type and adds no restoring of this class's own fields here.
		protected ConsultCompanyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context) {
		}
	}
}

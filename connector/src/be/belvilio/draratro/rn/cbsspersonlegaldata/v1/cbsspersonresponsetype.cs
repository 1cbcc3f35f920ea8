/*
 * Holds a returned person record for XML binding: the SSIN and name, optional nationalities,
 * birth, decease, gender, civil states, address and contact address, a set of anomalies, and two
 * XML attributes giving the register and its inception date. Field access means the binding works
 * on the protected fields directly, while the getters and setters only read and store references
 * for callers. Unlike the request type, the parts use base types rather than declaration types,
 * and the address is an AddressCbssBaseType. Binary serialization is handed both ways to the ikvm
 * internal Serialization helper.
 */
using System;
using System.Runtime;
using System.Xml;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace be.belvilio.draratro.rn.cbsspersonlegaldata.v1
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="CbssPersonResponseType", propOrder=new string[]{"ssin", "name", "nationalities", "birth", "decease", "gender", "civilStates", "address", "contactAddress", "anomalies"})]
	public class CbssPersonResponseType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Stored as a Joda DateTime but carried as an xs:date attribute. XmlDateAdapter converts
		// between the attribute text and the DateTime when reading and writing.
		[global::javax.xml.bind.annotation.XmlAttribute(name="RegisterInceptionDate")]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		protected internal global::org.joda.time.DateTime registerInceptionDate;

		// Written as an attribute on the enclosing element rather than as a child element; a null
		// value leaves the attribute out.
		[global::javax.xml.bind.annotation.XmlAttribute(name="Register")]
		protected internal string register;

		// Declared first here, yet written last, because propOrder places Anomalies at the end.
		[global::javax.xml.bind.annotation.XmlElement(name="Anomalies")]
		protected internal global::be.belvilio.draratro.rn.registries.commons.v1.AnomaliesType anomalies;
		
		[global::javax.xml.bind.annotation.XmlElement(name="ContactAddress")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.ContactAddressBaseType contactAddress;
		
		[global::javax.xml.bind.annotation.XmlElement(name="Address")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.AddressCbssBaseType address;
		
		[global::javax.xml.bind.annotation.XmlElement(name="CivilStates")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.CivilStatesBaseType civilStates;
		
		[global::javax.xml.bind.annotation.XmlElement(name="Gender")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoBaseType gender;
		
		[global::javax.xml.bind.annotation.XmlElement(name="Decease")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.DeceaseInfoBaseType decease;
		
		[global::javax.xml.bind.annotation.XmlElement(name="Birth")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.BirthInfoBaseType birth;
		
		[global::javax.xml.bind.annotation.XmlElement(name="Nationalities")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.NationalitiesBaseType nationalities;

		// required=true marks Name and Ssin as mandatory in the schema. The setters below still
		// accept null, so a response built in code needs both set to match the schema.
		[global::javax.xml.bind.annotation.XmlElement(name="Name", required=true)]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.NameInfoBaseType name;
		
		[global::javax.xml.bind.annotation.XmlElement(name="Ssin", required=true)]
		protected internal string ssin;

		// Version stamp for Java serialization; a stream written with a different value is
		// rejected when read back.
		private const long serialVersionUID = 1L;

		[global::IKVM.Attributes.LineNumberTable(79)]
		public CbssPersonResponseType() : base()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(120)]
		public virtual string getSsin() {
			// Returns the SSIN string exactly as stored, or null if it was never set.
			return this.ssin;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 109, 66, 104
		})]
		public virtual void setSsin(string value) {
			// Stores the SSIN as given, with no format or length check.
			this.ssin = value;
		}

		[global::IKVM.Attributes.LineNumberTable(144)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.NameInfoBaseType getName() {
			return this.name;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 103, 66, 104
		})]
		public virtual void setName(global::be.belvilio.draratro.rn.baselegaldata.v1.NameInfoBaseType value) {
			// Accepts null even though Name is required in the schema; the remaining setters store
			// their references the same way, without checks or copies.
			this.name = value;
		}

		[global::IKVM.Attributes.LineNumberTable(168)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.NationalitiesBaseType getNationalities() {
			return this.nationalities;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 97, 66, 104
		})]
		public virtual void setNationalities(global::be.belvilio.draratro.rn.baselegaldata.v1.NationalitiesBaseType value) {
			this.nationalities = value;
		}

		[global::IKVM.Attributes.LineNumberTable(192)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.BirthInfoBaseType getBirth() {
			return this.birth;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 91, 66, 104
		})]
		public virtual void setBirth(global::be.belvilio.draratro.rn.baselegaldata.v1.BirthInfoBaseType value) {
			this.birth = value;
		}

		[global::IKVM.Attributes.LineNumberTable(216)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.DeceaseInfoBaseType getDecease() {
			return this.decease;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 85, 66, 104
		})]
		public virtual void setDecease(global::be.belvilio.draratro.rn.baselegaldata.v1.DeceaseInfoBaseType value) {
			this.decease = value;
		}

		[global::IKVM.Attributes.LineNumberTable(240)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoBaseType getGender() {
			return this.gender;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 79, 66, 104
		})]
		public virtual void setGender(global::be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoBaseType value) {
			this.gender = value;
		}

		[global::IKVM.Attributes.LineNumberTable(264)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.CivilStatesBaseType getCivilStates() {
			return this.civilStates;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 73, 66, 104
		})]
		public virtual void setCivilStates(global::be.belvilio.draratro.rn.baselegaldata.v1.CivilStatesBaseType value) {
			this.civilStates = value;
		}

		[global::IKVM.Attributes.LineNumberTable(288)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.AddressCbssBaseType getAddress() {
			return this.address;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 67, 66, 104
		})]
		public virtual void setAddress(global::be.belvilio.draratro.rn.baselegaldata.v1.AddressCbssBaseType value) {
			this.address = value;
		}

		[global::IKVM.Attributes.LineNumberTable(312)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.ContactAddressBaseType getContactAddress() {
			return this.contactAddress;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 61, 66, 104
		})]
		public virtual void setContactAddress(global::be.belvilio.draratro.rn.baselegaldata.v1.ContactAddressBaseType value) {
			this.contactAddress = value;
		}

		[global::IKVM.Attributes.LineNumberTable(336)]
		public virtual global::be.belvilio.draratro.rn.registries.commons.v1.AnomaliesType getAnomalies() {
			// Returns the stored anomalies reference; it is null when the unmarshalled response
			// had no Anomalies element.
			return this.anomalies;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 55, 66, 104
		})]
		public virtual void setAnomalies(global::be.belvilio.draratro.rn.registries.commons.v1.AnomaliesType value) {
			this.anomalies = value;
		}

		[global::IKVM.Attributes.LineNumberTable(360)]
		public virtual string getRegister() {
			return this.register;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 49, 66, 104
		})]
		public virtual void setRegister(string value) {
			this.register = value;
		}

		[global::IKVM.Attributes.LineNumberTable(384)]
		public virtual global::org.joda.time.DateTime getRegisterInceptionDate() {
			// Returns the DateTime produced by the adapter during unmarshalling, or null if the
			// attribute was absent.
			return this.registerInceptionDate;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 43, 66, 104
		})]
		public virtual void setRegisterInceptionDate(global::org.joda.time.DateTime value) {
			// Stores the value without conversion; XmlDateAdapter turns it back into attribute
			// text only when the object is marshalled.
			this.registerInceptionDate = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(CbssPersonResponseType i)
		{
			// Lets an instance be passed wherever java.io.Serializable is expected, converting
			// through Serializable.Cast.
			return global::java.io.Serializable.Cast(i);
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCriticalAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext q)
		{
			// Writes all field state, attributes included, into the SerializationInfo. It is
			// virtual so a subclass can extend what is written.
			ikvm.@internal.Serialization.writeObject((object)this, i);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			// Explicit interface member that forwards to the virtual overload, so formatters
			// calling through ISerializable reach any override.
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected CbssPersonResponseType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext q)
		{
			// Deserialization constructor used by formatters: it restores the fields from the
			// SerializationInfo and must stay paired with the writeObject call above.
			ikvm.@internal.Serialization.readObject((object)this, i);
		}
	}
}

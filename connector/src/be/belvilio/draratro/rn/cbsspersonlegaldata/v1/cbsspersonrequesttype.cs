/*
 * Holds the parts of a person request for XML binding: name, nationalities, birth, decease,
 * gender, civil states, address and contact address, each a reference to a declaration type.
 * Because access is set to FIELD, the XML binding reads and writes the protected fields directly.
 * The paired getters and setters are plain reference accessors for code that builds or reads a
 * request. Binary serialization goes through ISerializable, with writing and reading both handed
 * to the ikvm internal Serialization helper, so the same field state round-trips.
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
	[global::javax.xml.bind.annotation.XmlType(name="CbssPersonRequestType", propOrder=new string[]{"name", "nationalities", "birth", "decease", "gender", "civilStates", "address", "contactAddress"})]
	public class CbssPersonRequestType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Each XmlElement name gives the capitalized element tag, so the field name is written as
		// Name. A field left null is omitted from the output.
		[global::javax.xml.bind.annotation.XmlElement(name="Name")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.NameInfoDeclarationType name;
		
		[global::javax.xml.bind.annotation.XmlElement(name="Nationalities")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.NationalitiesDeclarationType nationalities;
		
		[global::javax.xml.bind.annotation.XmlElement(name="Birth")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.BirthInfoDeclarationType birth;
		
		[global::javax.xml.bind.annotation.XmlElement(name="Decease")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.DeceaseInfoDeclarationType decease;
		
		[global::javax.xml.bind.annotation.XmlElement(name="Gender")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoDeclarationType gender;
		
		[global::javax.xml.bind.annotation.XmlElement(name="CivilStates")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.CivilStatesDeclarationType civilStates;
		
		[global::javax.xml.bind.annotation.XmlElement(name="Address")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.AddressDeclarationType address;
		
		[global::javax.xml.bind.annotation.XmlElement(name="ContactAddress")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.ContactAddressDeclarationType contactAddress;

		// Version stamp for Java serialization; a stream written with a different value is
		// rejected when read back.
		private const long serialVersionUID = 1L;

		[global::IKVM.Attributes.LineNumberTable(67)]
		public CbssPersonRequestType() : base()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(98)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.NameInfoDeclarationType getName() {
			// Returns the stored reference itself, so changes made to the returned object show up
			// in this request.
			return this.name;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 115, 130, 104
		})]
		public virtual void setName(global::be.belvilio.draratro.rn.baselegaldata.v1.NameInfoDeclarationType value) {
			// Stores the reference as given, with no check or copy; passing null clears the Name
			// part. The other setters below follow the same rule for their parts.
			this.name = value;
		}

		[global::IKVM.Attributes.LineNumberTable(122)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.NationalitiesDeclarationType getNationalities() {
			return this.nationalities;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 109, 130, 104
		})]
		public virtual void setNationalities(global::be.belvilio.draratro.rn.baselegaldata.v1.NationalitiesDeclarationType value) {
			this.nationalities = value;
		}

		[global::IKVM.Attributes.LineNumberTable(146)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.BirthInfoDeclarationType getBirth() {
			return this.birth;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 103, 130, 104
		})]
		public virtual void setBirth(global::be.belvilio.draratro.rn.baselegaldata.v1.BirthInfoDeclarationType value) {
			this.birth = value;
		}

		[global::IKVM.Attributes.LineNumberTable(170)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.DeceaseInfoDeclarationType getDecease() {
			return this.decease;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 97, 130, 104
		})]
		public virtual void setDecease(global::be.belvilio.draratro.rn.baselegaldata.v1.DeceaseInfoDeclarationType value) {
			this.decease = value;
		}

		[global::IKVM.Attributes.LineNumberTable(194)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoDeclarationType getGender() {
			return this.gender;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 91, 130, 104
		})]
		public virtual void setGender(global::be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoDeclarationType value) {
			this.gender = value;
		}

		[global::IKVM.Attributes.LineNumberTable(218)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.CivilStatesDeclarationType getCivilStates() {
			return this.civilStates;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 85, 130, 104
		})]
		public virtual void setCivilStates(global::be.belvilio.draratro.rn.baselegaldata.v1.CivilStatesDeclarationType value) {
			this.civilStates = value;
		}

		[global::IKVM.Attributes.LineNumberTable(242)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.AddressDeclarationType getAddress() {
			return this.address;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 79, 130, 104
		})]
		public virtual void setAddress(global::be.belvilio.draratro.rn.baselegaldata.v1.AddressDeclarationType value) {
			this.address = value;
		}

		[global::IKVM.Attributes.LineNumberTable(266)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.ContactAddressDeclarationType getContactAddress() {
			return this.contactAddress;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 73, 130, 104
		})]
		public virtual void setContactAddress(global::be.belvilio.draratro.rn.baselegaldata.v1.ContactAddressDeclarationType value) {
			this.contactAddress = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(CbssPersonRequestType i)
		{
			// Lets an instance be passed wherever java.io.Serializable is expected, converting
			// through Serializable.Cast.
			return global::java.io.Serializable.Cast(i);
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCriticalAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext q)
		{
			// Writes the object's field state into the SerializationInfo. It is virtual so a
			// subclass can change what is written.
			ikvm.@internal.Serialization.writeObject((object)this, i);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			// Explicit interface member that forwards to the virtual overload, so formatters
			// calling through ISerializable reach any override.
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected CbssPersonRequestType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext q)
		{
			// Deserialization constructor used by formatters: it refills the fields from the
			// SerializationInfo and must stay matched to the writeObject call above.
			ikvm.@internal.Serialization.readObject((object)this, i);
		}
	}
}

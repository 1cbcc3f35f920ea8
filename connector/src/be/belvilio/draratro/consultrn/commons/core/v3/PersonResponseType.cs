/*
 * Carries one person as returned in a response, bound to the XML type PersonResponseType. Nine
 * child elements are always written in the order ssin, nobilityTitle, name, nationalities, birth,
 * decease, gender, civilStates, address. A separate register value travels as an XML attribute
 * rather than an element. Unlike the request type, only Ssin is marked required; name and birth
 * may be absent. The binder fills the protected fields directly, so the getters simply expose
 * whatever the XML held, and null stands for a missing element. Serialization through Java or .NET
 * ISerializable goes through the IKVM runtime helpers.
 */
namespace be.belvilio.draratro.consultrn.commons.core.v3
{
	// Type be.belvilio.draratro.consultrn.commons.core.v3.PersonResponseType from assembly connector-utilities-consultrn-3.0.0.0.jar
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "PersonResponseType", "propOrder", new object[] { (byte)91, "ssin", "nobilityTitle", "name", "nationalities", "birth", "decease", "gender", "civilStates", "address" } })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public class PersonResponseType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Version tag for Java serialization. Altering it breaks reading of streams written with
		// the previous value.
		private const long serialVersionUID = 1L;
		// The only element marked required. It is a plain string and setSsin does not check its
		// format or null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Ssin", "required", true })]
		protected internal string ssin;
		// Optional, and first after Ssin in propOrder. Null when the response has no NobilityTitle
		// element.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "NobilityTitle" })]
		protected internal global::be.belvilio.draratro.consultrn.commons.core.v3.NobilityTitleType nobilityTitle;
		// Optional here, unlike in the request. Callers should expect null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Name" })]
		protected internal global::be.belvilio.draratro.consultrn.commons.core.v3.PersonNameResponseType name;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Nationalities" })]
		protected internal global::be.belvilio.draratro.consultrn.commons.core.v3.NationalitiesType nationalities;
		// Response-side birth data, a different type from BirthRequestType. It may be absent.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Birth" })]
		protected internal global::be.belvilio.draratro.consultrn.commons.core.v3.BirthResponseType birth;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Decease" })]
		protected internal global::be.belvilio.draratro.consultrn.commons.core.v3.DeceaseResponseType decease;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Gender" })]
		protected internal global::be.belvilio.draratro.consultrn.commons.core.v3.GenderType gender;
		// Response variant of the civil-state data. It is not interchangeable with
		// CivilStatesRequestType.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CivilStates" })]
		protected internal global::be.belvilio.draratro.consultrn.commons.core.v3.CivilStatesResponseType civilStates;
		// General address, using AddressType rather than the residential-address types used in
		// requests.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Address" })]
		protected internal global::be.belvilio.draratro.consultrn.commons.core.v3.AddressType address;
		// Bound as an attribute, so it is not part of propOrder and its position is not ordered
		// among the elements. It is null when the attribute is absent.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "register" })]
		protected internal string register;


		// Default constructor
		public PersonResponseType()
		{
		}




		// Method getSsin

		public virtual string getSsin()
		{
			// Returns the raw string exactly as bound. No trimming or formatting is applied.
			return ssin;
		}

		// Method setSsin



		public virtual void setSsin(string value)
		{
			// Accepts any string including null. A null value would leave the required Ssin
			// element empty on output.
			ssin = value;
		}

		// Method getNobilityTitle

		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.NobilityTitleType getNobilityTitle()
		{
			return nobilityTitle;
		}

		// Method setNobilityTitle



		public virtual void setNobilityTitle(global::be.belvilio.draratro.consultrn.commons.core.v3.NobilityTitleType value)
		{
			nobilityTitle = value;
		}

		// Method getName

		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.PersonNameResponseType getName()
		{
			// May return null, since Name is optional in the response.
			return name;
		}

		// Method setName



		public virtual void setName(global::be.belvilio.draratro.consultrn.commons.core.v3.PersonNameResponseType value)
		{
			name = value;
		}

		// Method getNationalities

		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.NationalitiesType getNationalities()
		{
			return nationalities;
		}

		// Method setNationalities



		public virtual void setNationalities(global::be.belvilio.draratro.consultrn.commons.core.v3.NationalitiesType value)
		{
			nationalities = value;
		}

		// Method getBirth

		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.BirthResponseType getBirth()
		{
			// May return null when the response carried no Birth element.
			return birth;
		}

		// Method setBirth



		public virtual void setBirth(global::be.belvilio.draratro.consultrn.commons.core.v3.BirthResponseType value)
		{
			birth = value;
		}

		// Method getDecease

		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.DeceaseResponseType getDecease()
		{
			return decease;
		}

		// Method setDecease



		public virtual void setDecease(global::be.belvilio.draratro.consultrn.commons.core.v3.DeceaseResponseType value)
		{
			decease = value;
		}

		// Method getGender

		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.GenderType getGender()
		{
			return gender;
		}

		// Method setGender



		public virtual void setGender(global::be.belvilio.draratro.consultrn.commons.core.v3.GenderType value)
		{
			gender = value;
		}

		// Method getCivilStates

		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.CivilStatesResponseType getCivilStates()
		{
			return civilStates;
		}

		// Method setCivilStates



		public virtual void setCivilStates(global::be.belvilio.draratro.consultrn.commons.core.v3.CivilStatesResponseType value)
		{
			civilStates = value;
		}

		// Method getAddress

		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.AddressType getAddress()
		{
			return address;
		}

		// Method setAddress



		public virtual void setAddress(global::be.belvilio.draratro.consultrn.commons.core.v3.AddressType value)
		{
			// Replaces the whole address object. There is only one Address slot.
			address = value;
		}

		// Method getRegister

		public virtual string getRegister()
		{
			// Returns the attribute value, or null when the attribute was not present.
			return register;
		}

		// Method setRegister



		public virtual void setRegister(string value)
		{
			// Sets the value written as the register attribute. Null omits the attribute.
			register = value;
		}


		// Pushes this object's field state into info via the IKVM runtime serializer. It is
		// protected virtual so derived classes share this path.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { ikvm.@internal.Serialization.writeObject(this, info); }
		// ISerializable entry point. It routes to the virtual method so overrides are honoured.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { GetObjectData(info, context); }
		// Deserialization constructor. It restores the fields from info through the IKVM runtime,
		// the counterpart of GetObjectData above.
		[global::IKVM.Attributes.HideFromJava]
		protected PersonResponseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { ikvm.@internal.Serialization.readObject(this, info); }
	}

}

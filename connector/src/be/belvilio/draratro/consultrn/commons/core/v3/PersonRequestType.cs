/*
 * Holds the person criteria of a request as the XML type PersonRequestType. It has seven child
 * elements, always written in the fixed order name, nationalities, birth, decease, gender,
 * civilStates, residentialAddress. Access is FIELD, so the XML binder reads and writes the
 * protected fields directly. The get/set pairs are plain pass-throughs for application code and do
 * no checking. Elements left null are simply absent. The class can be serialized as a Java object
 * and through .NET ISerializable, whose hooks hand the field state to the IKVM runtime serializer.
 */
namespace be.belvilio.draratro.consultrn.commons.core.v3
{
	// Type be.belvilio.draratro.consultrn.commons.core.v3.PersonRequestType from assembly connector-utilities-consultrn-3.0.0.0.jar
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "PersonRequestType", "propOrder", new object[] { (byte)91, "name", "nationalities", "birth", "decease", "gender", "civilStates", "residentialAddress" } })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public class PersonRequestType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version tag. Changing it makes streams written with the old value
		// fail to deserialize into this class.
		private const long serialVersionUID = 1L;
		// Marked required in the binding, yet setName accepts null, so callers must fill it
		// themselves before marshalling.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Name", "required", true })]
		protected internal global::be.belvilio.draratro.consultrn.commons.core.v3.PersonNameRequestType name;
		// Optional element. When the field is null no Nationalities element is written.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Nationalities" })]
		protected internal global::be.belvilio.draratro.consultrn.commons.core.v3.NationalitiesType nationalities;
		// Like Name, Birth is marked required but nothing here enforces it.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Birth", "required", true })]
		protected internal global::be.belvilio.draratro.consultrn.commons.core.v3.BirthRequestType birth;
		// Optional. A null value means no Decease criteria are sent.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Decease" })]
		protected internal global::be.belvilio.draratro.consultrn.commons.core.v3.DeceaseRequestType decease;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Gender" })]
		protected internal global::be.belvilio.draratro.consultrn.commons.core.v3.GenderType gender;
		// Optional request-side civil-state criteria, distinct from the response-side type used in
		// PersonResponseType.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CivilStates" })]
		protected internal global::be.belvilio.draratro.consultrn.commons.core.v3.CivilStatesRequestType civilStates;
		// Last element in propOrder, so it follows CivilStates in the serialized XML.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ResidentialAddress" })]
		protected internal global::be.belvilio.draratro.consultrn.commons.core.v3.ResidentialAddressRequestType residentialAddress;


		// Default constructor
		public PersonRequestType()
		{
		}




		// Method getName

		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.PersonNameRequestType getName()
		{
			// Returns the field as is. It is null when neither a setter nor the binder has filled
			// it.
			return name;
		}

		// Method setName



		public virtual void setName(global::be.belvilio.draratro.consultrn.commons.core.v3.PersonNameRequestType value)
		{
			// Keeps the passed reference, so later changes to that object show up in this request.
			// Null clears the element.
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

		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.BirthRequestType getBirth()
		{
			return birth;
		}

		// Method setBirth



		public virtual void setBirth(global::be.belvilio.draratro.consultrn.commons.core.v3.BirthRequestType value)
		{
			// No validation. Setting null here leaves a required element missing.
			birth = value;
		}

		// Method getDecease

		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.DeceaseRequestType getDecease()
		{
			return decease;
		}

		// Method setDecease



		public virtual void setDecease(global::be.belvilio.draratro.consultrn.commons.core.v3.DeceaseRequestType value)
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

		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.CivilStatesRequestType getCivilStates()
		{
			return civilStates;
		}

		// Method setCivilStates



		public virtual void setCivilStates(global::be.belvilio.draratro.consultrn.commons.core.v3.CivilStatesRequestType value)
		{
			civilStates = value;
		}

		// Method getResidentialAddress

		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.ResidentialAddressRequestType getResidentialAddress()
		{
			return residentialAddress;
		}

		// Method setResidentialAddress



		public virtual void setResidentialAddress(global::be.belvilio.draratro.consultrn.commons.core.v3.ResidentialAddressRequestType value)
		{
			// Overwrites any earlier address. There is only one ResidentialAddress slot.
			residentialAddress = value;
		}


		// Writes this object's state into info by delegating to the IKVM runtime serializer
		// instead of adding entries by hand. It is protected virtual so derived types reuse the
		// same path.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { ikvm.@internal.Serialization.writeObject(this, info); }
		// Explicit ISerializable entry point. It forwards to the virtual method so an override in
		// a derived class still runs.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { GetObjectData(info, context); }
		// Deserialization constructor used by .NET formatters. It refills the fields from info
		// through the IKVM runtime, mirroring GetObjectData, so both must stay in step.
		[global::IKVM.Attributes.HideFromJava]
		protected PersonRequestType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { ikvm.@internal.Serialization.readObject(this, info); }
	}

}

/*
 * Holds one postal address as a JAXB-bound bean, the Address root element of type AddressType. Its
 * child elements are written in the PropOrder sequence BSTCode, Street, HouseNumber, PostBox,
 * Municipality, Country, followed by a Type attribute. Every field is reached only through a plain
 * getter and setter pair with no checks, so setting null simply clears the value. Street,
 * Municipality and Country are nested bound types, so one Address carries a small object tree that
 * JAXB marshals in one pass. .NET serialization hands the whole state to the ikvm serialization
 * helper in both directions.
 */
using System;

namespace be.belvilio.draratro.aa.complextype.v1
{
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "Address")]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "AddressType", PropOrder = new string[]
	{
		"bstCode",
		"street",
		"houseNumber",
		"postBox",
		"municipality",
		"country"
	})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::System.Serializable]
	public class Address : object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Sets nothing, so every field starts null. JAXB field access needs a no-argument
		// constructor like this one to build instances while unmarshalling.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(59)]
		public Address()
		{
		}

		public virtual global::System.String getBSTCode()
		{
			return this.bstCode;
		}

		public virtual void setBSTCode(global::System.String value)
		{
			this.bstCode = value;
		}

		public virtual global::be.belvilio.draratro.aa.complextype.v1.StreetType getStreet()
		{
			return this.street;
		}

		// The street field is marked Required, but that is only schema metadata. This setter
		// stores null like any other value.
		public virtual void setStreet(global::be.belvilio.draratro.aa.complextype.v1.StreetType value)
		{
			this.street = value;
		}

		public virtual global::System.String getHouseNumber()
		{
			return this.houseNumber;
		}

		public virtual void setHouseNumber(global::System.String value)
		{
			this.houseNumber = value;
		}

		public virtual global::System.String getPostBox()
		{
			return this.postBox;
		}

		public virtual void setPostBox(global::System.String value)
		{
			this.postBox = value;
		}

		public virtual global::be.belvilio.draratro.aa.complextype.v1.Municipality getMunicipality()
		{
			return this.municipality;
		}

		public virtual void setMunicipality(global::be.belvilio.draratro.aa.complextype.v1.Municipality value)
		{
			this.municipality = value;
		}

		public virtual global::be.belvilio.draratro.aa.complextype.v1.Country getCountry()
		{
			return this.country;
		}

		public virtual void setCountry(global::be.belvilio.draratro.aa.complextype.v1.Country value)
		{
			this.country = value;
		}

		// Returns the string held in the Type XML attribute. It is unrelated to GetType, which
		// differs in case.
		public virtual global::System.String getType()
		{
			return this.type;
		}

		public virtual void setType(global::System.String value)
		{
			this.type = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.aa.complextype.v1.Address val)
		{
			global::java.io.Serializable result;
			result.__ref = val;
			return result;
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Explicit ISerializable entry point. It forwards to the protected virtual overload, so an
		// override in a subclass is still the one called.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected Address(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// Optional element. It stays null unless set, and a null value is left out of the XML.
		[global::javax.xml.bind.annotation.XmlElement(Name = "BSTCode")]
		protected internal global::System.String bstCode;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Street", Required = true)]
		protected internal global::be.belvilio.draratro.aa.complextype.v1.StreetType street;

		[global::javax.xml.bind.annotation.XmlElement(Name = "HouseNumber")]
		protected internal global::System.String houseNumber;

		[global::javax.xml.bind.annotation.XmlElement(Name = "PostBox")]
		protected internal global::System.String postBox;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Municipality", Required = true)]
		protected internal global::be.belvilio.draratro.aa.complextype.v1.Municipality municipality;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Country")]
		protected internal global::be.belvilio.draratro.aa.complextype.v1.Country country;

		// Declared as an attribute, so it is written on the Address start tag. It is absent from
		// PropOrder, which orders only child elements.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Type")]
		protected internal global::System.String type;

		// Fixed serial version for Java serialization. Changing it makes previously serialized
		// streams unreadable with this class.
		private const long serialVersionUID = 1L;
	}
}

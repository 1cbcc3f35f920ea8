/*
 * Holds a postal address as an XML-bound bean. The binding reads and writes its fields directly,
 * in the element order street, house number, post box, municipality and country. Accessors are
 * plain reads and writes with no checks, so null can be stored even in the Street and Municipality
 * fields marked required. The class also converts to a Java Serializable, and it is serialised
 * through the .NET ISerializable path, which hands the whole object to the IKVM serialization
 * helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using be.belvilio.draratro.commons.core.v1;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.commons.core.v1
{
    [Implements(new string[]
    {
        "java.io.Serializable"
    })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(name = "AddressType", propOrder = new string[]
	{
		"street",
		"houseNumber",
		"postBox",
		"municipality",
		"country"
	})]
	[Serializable]
	public class AddressType : java.lang.Object, ISerializable, java.io.Serializable.__Interface
	{
		// Fixed Java serialization version; changing it makes instances serialised with the old
		// value unreadable.
		private const long serialVersionUID = 1L;

		[LineNumberTable(53)]
		public AddressType()
		{
		}

		[LineNumberTable(78)]
		public virtual StreetType getStreet()
		{
			return this.street;
		}

		[LineNumberTable(new byte[]
		{
			159,
			120,
			130,
			104
		})]
		public virtual void setStreet(StreetType value)
		{
			// Stored as given; a null street is accepted here even though the Street element is
			// required.
			this.street = value;
		}

		[LineNumberTable(102)]
		public virtual string getHouseNumber()
		{
			return this.houseNumber;
		}

		[LineNumberTable(new byte[]
		{
			159,
			114,
			130,
			104
		})]
		public virtual void setHouseNumber(string value)
		{
			this.houseNumber = value;
		}

		[LineNumberTable(126)]
		public virtual string getPostBox()
		{
			return this.postBox;
		}

		[LineNumberTable(new byte[]
		{
			159,
			108,
			130,
			104
		})]
		public virtual void setPostBox(string value)
		{
			this.postBox = value;
		}

		[LineNumberTable(150)]
		public virtual MunicipalityType getMunicipality()
		{
			return this.municipality;
		}

		[LineNumberTable(new byte[]
		{
			159,
			102,
			130,
			104
		})]
		public virtual void setMunicipality(MunicipalityType value)
		{
			this.municipality = value;
		}

		[LineNumberTable(174)]
		public virtual CountryType getCountry()
		{
			return this.country;
		}

		[LineNumberTable(new byte[]
			{
				159,
				96,
				130,
				104
			})]
		public virtual void setCountry(CountryType value)
		{
			this.country = value;
		}

		// Wraps the instance in the Java Serializable interface struct so it can be passed to
		// Java-facing APIs; the struct holds the same reference.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(AddressType i)
		{
			global::java.io.Serializable result;
			result.__ref = i;
			return result;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			// The whole object is written by the IKVM serialization helper rather than field by
			// field, so new fields need no change here.
			ikvm.@internal.Serialization.writeObject(this, i);
		}

		// Deserialization constructor used by the .NET formatter; it must stay paired with
		// GetObjectData, since both go through the same IKVM helper pair.
		[HideFromJava]
		protected AddressType(SerializationInfo i, StreamingContext v)
		{
			ikvm.@internal.Serialization.readObject(this, i);
		}

		[XmlElement(name = "Street", required = true)]
		protected internal StreetType street;

		[XmlElement(name = "HouseNumber")]
		protected internal string houseNumber;

		[XmlElement(name = "PostBox")]
		protected internal string postBox;

		[XmlElement(name = "Municipality", required = true)]
		protected internal MunicipalityType municipality;

		[XmlElement(name = "Country")]
		protected internal CountryType country;

		// Forwards the explicit interface call to the protected virtual method, so a subclass
		// override also runs when the formatter calls through ISerializable.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
	}
}

/*
 * A JAXB-bound record of a person's identification: a Ssin string, name, birth, gender, address,
 * contact address, administrator and anomalies as child elements, plus Register and Deceased as
 * attributes. JAXB reads and writes the fields directly, and each field has a plain getter and
 * setter that store or return the reference as given, with no checks or copies. The class also
 * supports .NET serialization by handing the whole object to IKVM's serialization helpers in both
 * directions.
 */
using System;
using System.Runtime;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using j = java;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	/// <summary>
	/// FIELD access makes JAXB bind the fields below, not the accessors. propOrder lists field
	/// names, not element names, and fixes the order in which child elements are written; renaming
	/// a field means updating this list too.
	/// </summary>
	[System.Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	[javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "PersonIdentificationType", "propOrder", new object[] { (byte)91, "ssin", "name", "birth", "gender", "address", "contactAddress", "administrator", "anomalies" } })]
	public class PersonIdentificationType : object, System.Runtime.Serialization.ISerializable, j.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// The element name is given explicitly, so the field name can differ from the capitalised
		// XML name.
		[javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Ssin" })]
		protected internal string ssin;

		[javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Name" })]
		protected internal MinimalNameInfoType name;

		[javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Birth" })]
		protected internal MinimalBirthInfoType birth;

		[javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Gender" })]
		protected internal MinimalGenderInfoType gender;

		[javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Address" })]
		protected internal MinimalAddressType address;

		[javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ContactAddress" })]
		protected internal ContactAddressBaseType contactAddress;

		[javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Administrator" })]
		protected internal MinimalAdministratorType administrator;

		[javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Anomalies" })]
		protected internal be.belvilio.draratro.rn.registries.commons.v1.AnomaliesType anomalies;

		// Register and Deceased are XML attributes, which is why they are absent from propOrder.
		[javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Register" })]
		protected internal string register;

		// A boxed java.lang.Boolean, so null (no Deceased attribute) stays distinct from an
		// explicit false.
		[javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Deceased" })]
		protected internal j.lang.Boolean deceased;

		[LineNumberTable(65)]
		public PersonIdentificationType()
		{
		}

		[LineNumberTable(100)]
		public virtual string getSsin()
		{
			// The stored string is returned as is; null means no Ssin has been set or read.
			return ssin;
		}

		[LineNumberTable(new byte[]
		{
			159,
			114,
			66,
			104
		})]
		public virtual void setSsin(string value)
		{
			ssin = value;
		}

		[LineNumberTable(124)]
		public virtual MinimalNameInfoType getName()
		{
			// Returns the live object, so changes made through it show up in this record.
			return name;
		}

		[LineNumberTable(new byte[]
		{
			159,
			108,
			66,
			104
		})]
		public virtual void setName(MinimalNameInfoType value)
		{
			name = value;
		}

		[LineNumberTable(148)]
		public virtual MinimalBirthInfoType getBirth()
		{
			return birth;
		}

		[LineNumberTable(new byte[]
		{
			159,
			102,
			66,
			104
		})]
		public virtual void setBirth(MinimalBirthInfoType value)
		{
			birth = value;
		}

		[LineNumberTable(172)]
		public virtual MinimalGenderInfoType getGender()
		{
			return gender;
		}

		[LineNumberTable(new byte[]
		{
			159,
			96,
			66,
			104
		})]
		public virtual void setGender(MinimalGenderInfoType value)
		{
			gender = value;
		}

		[LineNumberTable(196)]
		public virtual MinimalAddressType getAddress()
		{
			return address;
		}

		[LineNumberTable(new byte[]
		{
			159,
			90,
			66,
			104
		})]
		public virtual void setAddress(MinimalAddressType value)
		{
			address = value;
		}

		[LineNumberTable(220)]
		public virtual ContactAddressBaseType getContactAddress()
		{
			return contactAddress;
		}

		[LineNumberTable(new byte[]
		{
			159,
			84,
			66,
			104
		})]
		public virtual void setContactAddress(ContactAddressBaseType value)
		{
			contactAddress = value;
		}

		[LineNumberTable(244)]
		public virtual MinimalAdministratorType getAdministrator()
		{
			return administrator;
		}

		[LineNumberTable(new byte[]
		{
			159,
			78,
			66,
			104
		})]
		public virtual void setAdministrator(MinimalAdministratorType value)
		{
			administrator = value;
		}

		[LineNumberTable(268)]
		public virtual be.belvilio.draratro.rn.registries.commons.v1.AnomaliesType getAnomalies()
		{
			return anomalies;
		}

		[LineNumberTable(new byte[]
		{
			159,
			72,
			66,
			104
		})]
		public virtual void setAnomalies(be.belvilio.draratro.rn.registries.commons.v1.AnomaliesType value)
		{
			anomalies = value;
		}

		[LineNumberTable(292)]
		public virtual string getRegister()
		{
			return register;
		}

		[LineNumberTable(new byte[]
		{
			159,
			66,
			66,
			104
		})]
		public virtual void setRegister(string value)
		{
			register = value;
		}

		// Can return null, so callers must check before unboxing the value to a primitive.
		[LineNumberTable(316)]
		public virtual j.lang.Boolean isDeceased()
		{
			return deceased;
		}

		[LineNumberTable(new byte[]
		{
			159,
			60,
			66,
			104
		})]
		public virtual void setDeceased(j.lang.Boolean value)
		{
			deceased = value;
		}

		// Writes the object's serializable state into the SerializationInfo through IKVM's
		// writeObject; the streaming context is not used.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext q)
		{
			ikvm.@internal.Serialization.writeObject((object)this, i);
		}

		// The explicit interface method forwards to the protected virtual one, so the .NET
		// serializer reaches any subclass override.
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// .NET serialization calls this constructor when rebuilding an instance; readObject fills
		// the fields from the SerializationInfo that GetObjectData produced.
		[HideFromJava]
		protected PersonIdentificationType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext q)
		{
			ikvm.@internal.Serialization.readObject((object)this, i);
		}
	}
}

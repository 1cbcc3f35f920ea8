/*
 * Holds the optional parts of a contact address in an abstract JAXB-bound base: country, region,
 * city, street, house and box, an address type and an inception date. These are written to and
 * read from XML in the propOrder sequence. Field access means JAXB reads and writes the protected
 * fields directly, so the getters and setters are only the program's own route to them. Single
 * values are plain get/set pairs that store whatever is passed, null included. Each localized name
 * list has only a getter, which creates the list on first use and returns it live for callers to
 * fill.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Security;
using IKVM.Attributes;
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	// propOrder fixes the order of child elements in XML output, and JAXB rejects a bound field
	// left out of it when the context is built, so a new field goes in both places. XmlSeeAlso
	// makes the three listed subclasses known to any JAXB context built from this base type.
	[Serializable]
	[ImplementsAttribute(new string[] {
		"java.io.Serializable"})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		((byte)64),
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"AbstractOptionalContactAddressType",
		"propOrder",
		new object[] {
			((byte)91),
			"countryCode",
			"countryIsoCode",
			"countryNames",
			"regionCode",
			"regionNames",
			"cityCode",
			"cityRegionalCode",
			"cityNames",
			"postalCode",
			"streetCode",
			"streetRegionalCode",
			"streetNames",
			"houseNumber",
			"boxNumber",
			"addressRegionalCode",
			"typeCode",
			"typeDescriptions",
			"inceptionDate"}})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		((byte)64),
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[] {
			((byte)101),
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
			"FIELD"}})]
	[global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[] {
		((byte)64),
		"Ljavax/xml/bind/annotation/XmlSeeAlso;",
		"value",
		new object[] {
			((byte)91),
			new object[] {
				((byte)99),
				"Lbe/belvilio/draratro/rn/baselegaldata/v1/ContactAddressBaseType, connector/utilities/consultrnv2, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"},
			new object[] {
				((byte)99),
				"Lbe/belvilio/draratro/rn/baselegaldata/v1/ContactAddressWithUpdateStatusType, connector/utilities/consultrnv2, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"},
			new object[] {
				((byte)99),
				"Lbe/belvilio/draratro/rn/baselegaldata/v1/ContactAddressWithStatusAndSourceType, connector/utilities/consultrnv2, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}}})]
	public abstract class AbstractOptionalContactAddressType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization version stamp: streams written with a different value fail the
		// compatibility check on read, so changing it breaks every previously serialized instance.
		private const long serialVersionUID = (long)1L;
		
		// Bound to CountryCode with schema type unsignedShort, whose range is 0 to 65535. The
		// field is a nullable Integer, so an absent element leaves it null, and no code here
		// checks the range.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			((byte)64),
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"CountryCode"})]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
			((byte)64),
			"Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name",
			"unsignedShort"})]
		protected internal global::java.lang.Integer countryCode;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			((byte)64),
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"CountryIsoCode"})]
		protected internal string countryIsoCode;
		
		// Raw java.util.List whose Signature records LocalizedDescriptionType elements. Each
		// CountryName element in the XML becomes one entry, in document order.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			((byte)64),
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"CountryName"})]
		protected internal global::java.util.List countryNames;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			((byte)64),
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"RegionCode"})]
		protected internal string regionCode;
		
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			((byte)64),
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"RegionName"})]
		protected internal global::java.util.List regionNames;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			((byte)64),
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"CityCode"})]
		protected internal string cityCode;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			((byte)64),
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"CityRegionalCode"})]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.BestIdentifierType cityRegionalCode;
		
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			((byte)64),
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"CityName"})]
		protected internal global::java.util.List cityNames;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			((byte)64),
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"PostalCode"})]
		protected internal string postalCode;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			((byte)64),
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"StreetCode"})]
		protected internal string streetCode;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			((byte)64),
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"StreetRegionalCode"})]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.BestIdentifierType streetRegionalCode;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			((byte)64),
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"StreetName"})]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
		protected internal global::java.util.List streetNames;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			((byte)64),
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"HouseNumber"})]
		protected internal string houseNumber;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			((byte)64),
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"BoxNumber"})]
		protected internal string boxNumber;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			((byte)64),
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"AddressRegionalCode"})]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.BestIdentifierType addressRegionalCode;
		
		// Same unsignedShort mapping as countryCode: a nullable Integer whose setter stores any
		// value without a range check.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			((byte)64),
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"TypeCode"})]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
			((byte)64),
			"Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name",
			"unsignedShort"})]
		protected internal global::java.lang.Integer typeCode;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			((byte)64),
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"TypeDescription"})]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
		protected internal global::java.util.List typeDescriptions;
		
		// Kept in memory as a Joda DateTime but exchanged in XML as an xs:date string.
		// XmlDateAdapter converts between the two on marshal and unmarshal, and the element's
		// declared type String names the adapted form.
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {
			((byte)64),
			"Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
			"value",
			new object[] {
				((byte)99),
				"Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			((byte)64),
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"InceptionDate",
			"type",
			new object[] {
				((byte)99),
				"Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}})]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
			((byte)64),
			"Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name",
			"date"})]
		protected internal global::org.joda.time.DateTime inceptionDate;
		
		
		// The class is abstract, so this no-argument constructor runs only through subclasses;
		// JAXB relies on such constructors to instantiate those subclasses when unmarshalling.
		[global::IKVM.Attributes.LineNumberTable(71)]
		public AbstractOptionalContactAddressType()
		{
			
		}
		
		// Lets .NET code pass an instance wherever java.io.Serializable is expected; it is hidden
		// from the Java side, which already sees the interface.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(AbstractOptionalContactAddressType i)
		{
			return global::java.io.Serializable.Cast(i);
		}
		
		[global::IKVM.Attributes.LineNumberTable(126)]
		public virtual global::java.lang.Integer getCountryCode()
		{
			// Returns null when CountryCode was absent from the XML or never set.
			return this.countryCode;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 108, 130, 104
		})]
		public virtual void setCountryCode(global::java.lang.Integer value)
		{
			// Stores the value as given; passing null clears it, and JAXB then leaves CountryCode
			// out of the output.
			this.countryCode = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(150)]
		public virtual string getCountryIsoCode()
		{
			return this.countryIsoCode;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 102, 130, 104
		})]
		public virtual void setCountryIsoCode(string value)
		{
			this.countryIsoCode = value;
		}
		
		// No setter exists for this list. Callers add entries to the list returned here, which is
		// the field itself, so their changes are what gets marshalled.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 95, 66, 108, 
			140
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
		public virtual global::java.util.List getCountryNames()
		{
			// Created on first access, so this getter never returns null and later calls return
			// the same instance.
			if (this.countryNames == null)
			{
				this.countryNames = (global::java.util.List)new global::java.util.ArrayList();
			}
			return this.countryNames;
		}
		
		[global::IKVM.Attributes.LineNumberTable(203)]
		public virtual string getRegionCode()
		{
			return this.regionCode;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 89, 162, 104
		})]
		public virtual void setRegionCode(string value)
		{
			this.regionCode = value;
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 82, 98, 108, 
			140
		})]
		public virtual global::java.util.List getRegionNames()
		{
			// Same lazy creation as the country names: an empty list instead of null, shared with
			// the field.
			if (this.regionNames == null)
			{
				this.regionNames = (global::java.util.List)new global::java.util.ArrayList();
			}
			return this.regionNames;
		}
		
		[global::IKVM.Attributes.LineNumberTable(256)]
		public virtual string getCityCode()
		{
			return this.cityCode;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 75, 66, 104
		})]
		public virtual void setCityCode(string value)
		{
			this.cityCode = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(280)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.BestIdentifierType getCityRegionalCode()
		{
			// Returns the stored object itself, not a copy.
			return this.cityRegionalCode;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 69, 66, 104
		})]
		public virtual void setCityRegionalCode(global::be.belvilio.draratro.rn.baselegaldata.v1.BestIdentifierType value)
		{
			this.cityRegionalCode = value;
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 63, 130, 108, 
			140
		})]
		public virtual global::java.util.List getCityNames()
		{
			// Lazily created like the other name lists, so callers can add to it straight away.
			if (this.cityNames == null)
			{
				this.cityNames = (global::java.util.List)new global::java.util.ArrayList();
			}
			return this.cityNames;
		}
		
		[global::IKVM.Attributes.LineNumberTable(333)]
		public virtual string getPostalCode()
		{
			// Postal code is kept as text, so any characters passed, leading zeros included, are
			// stored unchanged.
			return this.postalCode;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 56, 98, 104
		})]
		public virtual void setPostalCode(string value)
		{
			this.postalCode = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(357)]
		public virtual string getStreetCode()
		{
			return this.streetCode;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 50, 98, 104
		})]
		public virtual void setStreetCode(string value)
		{
			this.streetCode = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(381)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.BestIdentifierType getStreetRegionalCode()
		{
			return this.streetRegionalCode;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 44, 98, 104
		})]
		public virtual void setStreetRegionalCode(global::be.belvilio.draratro.rn.baselegaldata.v1.BestIdentifierType value)
		{
			this.streetRegionalCode = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 38, 162, 108, 
			140
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
		public virtual global::java.util.List getStreetNames()
		{
			// Street names follow the same live-list rule: entries added to the returned list
			// belong to this address.
			if (this.streetNames == null)
			{
				this.streetNames = (global::java.util.List)new global::java.util.ArrayList();
			}
			return this.streetNames;
		}
		
		[global::IKVM.Attributes.LineNumberTable(434)]
		public virtual string getHouseNumber()
		{
			// House and box numbers are strings, not integers, so whatever text is set is stored
			// and written unchanged.
			return this.houseNumber;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 31, 130, 104
		})]
		public virtual void setHouseNumber(string value)
		{
			this.houseNumber = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(458)]
		public virtual string getBoxNumber()
		{
			return this.boxNumber;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 25, 130, 104
		})]
		public virtual void setBoxNumber(string value)
		{
			this.boxNumber = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(482)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.BestIdentifierType getAddressRegionalCode()
		{
			return this.addressRegionalCode;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 19, 130, 104
		})]
		public virtual void setAddressRegionalCode(global::be.belvilio.draratro.rn.baselegaldata.v1.BestIdentifierType value)
		{
			this.addressRegionalCode = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(506)]
		public virtual global::java.lang.Integer getTypeCode()
		{
			return this.typeCode;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 13, 130, 104
		})]
		public virtual void setTypeCode(global::java.lang.Integer value)
		{
			this.typeCode = value;
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 6, 66, 108, 
			140
		})]
		public virtual global::java.util.List getTypeDescriptions()
		{
			// Type descriptions follow the same lazy, live-list pattern as the other localized
			// lists.
			if (this.typeDescriptions == null)
			{
				this.typeDescriptions = (global::java.util.List)new global::java.util.ArrayList();
			}
			return this.typeDescriptions;
		}
		
		[global::IKVM.Attributes.LineNumberTable(559)]
		public virtual global::org.joda.time.DateTime getInceptionDate()
		{
			// Returns null when InceptionDate was absent or never set.
			return this.inceptionDate;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 0, 162, 104
		})]
		public virtual void setInceptionDate(global::org.joda.time.DateTime value)
		{
			this.inceptionDate = value;
		}
		
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext q)
		{
			// Hands the whole field state to IKVM's Java serialization writer, so .NET
			// serialization stores the same fields Java serialization would. It is protected
			// virtual so subclasses can extend it.
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}
		
		void ISerializable.GetObjectData(SerializationInfo i, StreamingContext q)
		{
			// The explicit interface method forwards to the protected virtual one, so an override
			// in a subclass is also reached through ISerializable.
			GetObjectData(i, q);
		}
		
		[HideFromJava]
		protected AbstractOptionalContactAddressType(SerializationInfo i, StreamingContext q)
		{
			// Deserialization constructor paired with GetObjectData: readObject restores the
			// fields from the SerializationInfo written there.
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}

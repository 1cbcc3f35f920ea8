/*
 * A JAXB-bound plain address: an optional numeric country code, an ISO country code string, a list
 * of localized country names, a free-text address line and an inception date held as a Joda
 * DateTime. Scalar fields have plain getters and setters. The country-name list has only a getter
 * that creates the list on first use, so callers edit that list in place. Serialization goes
 * through IKVM helpers, and a subclass, PlainAddressType, is declared to JAXB from here.
 */
using System;
using System.Collections;
using System.Runtime;
using System.Security;
using System.Security.Permissions;
using IKVM.Attributes;
using IKVM.Runtime;
using j = java;
using org.joda.time;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	/// <summary>
	/// XmlSeeAlso adds PlainAddressType to any JAXB context built from this class, so the subclass
	/// can be bound where this type is declared.
	/// </summary>
	[System.Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	[javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[javax.xml.bind.annotation.XmlSeeAlso(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] { (byte)91, new object[] { (byte)99, "Lbe/belvilio/draratro/rn/baselegaldata/v1/PlainAddressType, connector/utilities/consultrnv2, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } })]
	[javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "PlainAddressOptionalInceptionDateType", "propOrder", new object[] { (byte)91, "countryCode", "countryIsoCode", "countryNames", "address", "inceptionDate" } })]
	public class PlainAddressOptionalInceptionDateType : object, j.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// The schema type is unsignedShort, but the value is kept as a nullable Integer; the
		// setter does not check the 0 to 65535 range.
		[javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CountryCode" })]
		[javax.xml.bind.annotation.XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "unsignedShort" })]
		protected internal j.lang.Integer countryCode;

		[javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CountryIsoCode" })]
		protected internal string countryIsoCode;

		// Each list entry is written as its own CountryName element; the Signature gives the item
		// type as LocalizedDescriptionType.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
        [javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CountryName" })]
		protected internal j.util.List countryNames;

		[javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Address" })]
		protected internal string address;

		// The element is typed as String in XML, and XmlDateAdapter converts between that text and
		// the DateTime held here when marshalling or unmarshalling.
		[javax.xml.bind.annotation.XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "InceptionDate", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
		protected internal org.joda.time.DateTime inceptionDate;

		[LineNumberTable(62)]
		public PlainAddressOptionalInceptionDateType()
		{
		}

		[LineNumberTable(90)]
		public virtual j.lang.Integer getCountryCode()
		{
			return countryCode;
		}

		[LineNumberTable(new byte[]
		{
			159,
			117,
			130,
			104
		})]
		public virtual void setCountryCode(j.lang.Integer value)
		{
			countryCode = value;
		}

		[LineNumberTable(114)]
		public virtual string getCountryIsoCode()
		{
			return countryIsoCode;
		}

		[LineNumberTable(new byte[]
		{
			159,
			111,
			130,
			104
		})]
		public virtual void setCountryIsoCode(string value)
		{
			countryIsoCode = value;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
		[LineNumberTable(new byte[]
		{
			159,
			104,
			66,
			108,
			140
		})]
		public virtual j.util.List getCountryNames()
		{
			// Lazy creation means this getter never returns null. The new list is stored in the
			// field, so items added by the caller stay on the object.
			if (countryNames == null)
			{
				countryNames = new j.util.ArrayList();
			}
			// No setter exists for this list; replacing or clearing country names is done through
			// the returned list.
			return countryNames;
		}

		[LineNumberTable(167)]
		public virtual string getAddress()
		{
			return address;
		}

		[LineNumberTable(new byte[]
		{
			159,
			98,
			162,
			104
		})]
		public virtual void setAddress(string value)
		{
			address = value;
		}

		[LineNumberTable(191)]
		public virtual org.joda.time.DateTime getInceptionDate()
		{
			return inceptionDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			92,
			162,
			104
		})]
		public virtual void setInceptionDate(org.joda.time.DateTime value)
		{
			// Any DateTime, or null, is stored without conversion; the adapter only applies during
			// XML binding.
			inceptionDate = value;
		}

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext q)
		{
			// The SerializationInfo receives the fields through IKVM's writeObject; the streaming
			// context is ignored.
			ikvm.@internal.Serialization.writeObject((object)this, i);
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
		{
			// Forwards to the virtual method so a subclass override is used by the .NET
			// serializer.
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected PlainAddressOptionalInceptionDateType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext q)
		{
			// Restores the fields written by GetObjectData; subclasses chain here so these fields
			// are filled before their own.
			ikvm.@internal.Serialization.readObject((object)this, i);
		}
	}
}

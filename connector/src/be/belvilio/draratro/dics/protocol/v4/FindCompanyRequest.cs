/*
 * Holds the criteria of a company search as a JAXB-bound object. The marshaller reads the fields
 * directly, writing VatNr, AnyNamePart and CompanyActorNr as elements and lang and SearchDate as
 * attributes on the root element. The getters and setters only pass values through with no checks,
 * so the caller decides which criteria are set and whether lang is filled. A caller builds the
 * object with the no-argument constructor, sets the criteria and lang, then hands it to a
 * marshaller; unmarshalling fills the same fields.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.dics.protocol.v4
{
/// <summary>
/// Root request for companies, searchable by VAT number, name fragment or actor number, written in
/// the propOrder sequence.
/// </summary>
[Implements(new string[] {
	"java.io.Serializable"
})]
[XmlAccessorType(new object[] {
	(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" }
})]
[XmlType(new object[] {
	(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "FindCompanyRequestType", "propOrder", new object[] { (byte)91, "vatNr", "anyNamePart", "companyActorNr" }
})]
[XmlRootElement(new object[] {
	(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "FindCompanyRequest"
})]
[Serializable]
public class FindCompanyRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, java.io.Serializable.__Interface
{
	// Java serialization version tag; objects written under a different value fail to deserialize.
	private const long serialVersionUID = 1L;

	// Not marked required, so a null VAT number leaves the VatNr element out; when set, it
	// marshals as the nested structure of VatNrPerCountryType.
	[XmlElement(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "VatNr"
	})]
	protected internal be.belvilio.draratro.dics.core.v4.company.submit.VatNrPerCountryType vatNr;

	[XmlElement(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AnyNamePart"
	})]
	protected internal string anyNamePart;

	// Kept as a string, so leading zeros or other formatting in the actor number pass through
	// unchanged.
	[XmlElement(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CompanyActorNr"
	})]
	protected internal string companyActorNr;

	// Required xml:lang attribute; the request does not match the schema without it.
	[XmlAttribute(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "lang", "namespace", "http://www.w3.org/XML/1998/namespace", "required", true
	})]
	protected internal string lang;

	// Optional date the search applies to, sent as an xsd:date so only the date part travels in
	// the message.
	[XmlSchemaType(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date"
	})]
	[XmlAttribute(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SearchDate"
	})]
	[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }
	})]
	protected internal org.joda.time.DateTime searchDate;

	// Leaves every field null; JAXB uses this no-argument constructor when it creates instances
	// during unmarshalling.
	[LineNumberTable(58)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public FindCompanyRequest()
	{
		
	}


	public virtual be.belvilio.draratro.dics.core.v4.company.submit.VatNrPerCountryType getVatNr()
	{
		return vatNr;
	}


	// Stores the reference, so later changes to the passed object still show up when the request
	// is marshalled.
	public virtual void setVatNr(be.belvilio.draratro.dics.core.v4.company.submit.VatNrPerCountryType value)
	{
		vatNr = value;
	}


	public virtual string getAnyNamePart()
	{
		return anyNamePart;
	}


	public virtual void setAnyNamePart(string value)
	{
		anyNamePart = value;
	}


	public virtual string getCompanyActorNr()
	{
		return companyActorNr;
	}


	public virtual void setCompanyActorNr(string value)
	{
		companyActorNr = value;
	}


	public virtual string getLang()
	{
		return lang;
	}


	// Accepts null even though the lang attribute is required.
	public virtual void setLang(string value)
	{
		lang = value;
	}


	public virtual org.joda.time.DateTime getSearchDate()
	{
		return searchDate;
	}


	public virtual void setSearchDate(org.joda.time.DateTime value)
	{
		searchDate = value;
	}


	// Wraps this same instance in IKVM's Serializable value for callers that expect the Java
	// interface type.
	[HideFromJava]
	public static implicit operator java.io.Serializable(FindCompanyRequest obj)
	{
		java.io.Serializable serializable;
		serializable.__ref = obj;
		return serializable;
	}


	// Deserialization is left to the base request type.
	[HideFromJava]
	protected FindCompanyRequest(SerializationInfo info, StreamingContext context)
		: base(info, context)
	{
		
	}
}
}

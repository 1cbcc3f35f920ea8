/*
 * Carries the result of a company search: the unmarshaller fills the company list and the
 * SearchDate attribute directly through the fields, on top of the status data kept in
 * StatusResponseType. Callers read results through getCompanies, which creates the list on first
 * use, and through getSearchDate. To build a response, add entries to the list returned by
 * getCompanies and set the search date before marshalling.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.dics.protocol.v4
{
/// <summary>
/// Root response carrying the matching companies and the date the search applied to.
/// </summary>
[Implements(new string[] {
	"java.io.Serializable"
})]
[XmlAccessorType(new object[] {
	(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" }
})]
[XmlType(new object[] {
	(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "FindCompanyResponseType", "propOrder", new object[] { (byte)91, "companies" }
})]
[XmlRootElement(new object[] {
	(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "FindCompanyResponse"
})]
[Serializable]
public class FindCompanyResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType, java.io.Serializable.__Interface
{
	// Java serialization version tag; keep it at 1 so that responses serialized earlier still
	// load.
	private const long serialVersionUID = 1L;

	// There is no wrapper element, so each list entry becomes one repeated Company element, and a
	// null or empty list produces none.
	[XmlElement(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Company"
	})]
	[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultCompanyType;>;")]
	protected internal java.util.List companies;

	// Required attribute, so every response states its applied date.
	[XmlAttribute(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SearchDate", "required", true
	})]
	[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }
	})]
	[XmlSchemaType(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date"
	})]
	protected internal org.joda.time.DateTime searchDate;

	// Leaves the list and the date null until they are set, read or filled by JAXB.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(54)]
	public FindCompanyResponse()
	{
		
	}


	// Never returns null; the list is created on first use and returned live, so changes to it
	// change the response.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[]
	{
		40,
		104,
		139
	})]
	[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultCompanyType;>;")]
	public virtual java.util.List getCompanies()
	{
		// A list filled during unmarshalling is returned as is; only a field that is still null
		// gets a new list.
		if (companies == null)
		{
			// A plain ArrayList does not check item types, so an entry that is not a
			// ConsultCompanyType only fails when JAXB marshals it.
			companies = new java.util.ArrayList();
		}
		return companies;
	}


	public virtual org.joda.time.DateTime getSearchDate()
	{
		return searchDate;
	}


	// A null date leaves out the required SearchDate attribute when the response is marshalled.
	public virtual void setSearchDate(org.joda.time.DateTime value)
	{
		searchDate = value;
	}


	// Conversion to the Java Serializable interface type for interop callers.
	[HideFromJava]
	public static implicit operator java.io.Serializable(FindCompanyResponse obj)
	{
		java.io.Serializable serializable;
		serializable.__ref = obj;
		return serializable;
	}


	[HideFromJava]
	protected FindCompanyResponse(SerializationInfo info, StreamingContext context)
		: base(info, context)
	{
		
	}
}
}

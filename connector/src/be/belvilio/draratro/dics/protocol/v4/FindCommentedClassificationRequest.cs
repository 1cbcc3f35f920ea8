/*
 * The root XML message for a commented classification search. It extends the shared RequestType
 * with two optional criteria elements, by product and by commented classification, plus a required
 * xml:lang attribute and an optional SearchDate attribute. JAXB maps the fields directly and
 * writes the elements in propOrder order. The accessors only store and return values. Binary
 * serialization is inherited: the protected constructor passes its data to the base class.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.dics.protocol.v4
{
[Implements(new string[] {
	"java.io.Serializable"
})]
[XmlAccessorType(new object[] {
	(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" }
})]
[XmlType(new object[] {
	(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "FindCommentedClassificationRequestType", "propOrder", new object[] { (byte)91, "findByProduct", "findByCommentedClassification" }
})]
[XmlRootElement(new object[] {
	(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "FindCommentedClassificationRequest"
})]
[Serializable]
public class FindCommentedClassificationRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, java.io.Serializable.__Interface
{
	private const long serialVersionUID = 1L;

	// The FindByProduct element carries a FindByVirtualProductType, so the product is matched by a
	// name part or a virtual product code.
	[XmlElement(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FindByProduct"
	})]
	protected internal FindByVirtualProductType findByProduct;

	[XmlElement(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FindByCommentedClassification"
	})]
	protected internal FindByCommentedClassificationType findByCommentedClassification;

	// The XML namespace makes this the standard xml:lang attribute. required is schema metadata:
	// setLang accepts null and nothing sets a default, so the caller has to supply the language.
	[XmlAttribute(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "lang", "namespace", "http://www.w3.org/XML/1998/namespace", "required", true
	})]
	protected internal string lang;

	// An optional attribute typed xsd:date. Conversion between the Joda DateTime and the attribute
	// text is done by the XmlDateAdapter named here, not by this class.
	[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }
	})]
	[XmlSchemaType(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date"
	})]
	[XmlAttribute(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SearchDate"
	})]
	protected internal org.joda.time.DateTime searchDate;

	// Public no-argument constructor for JAXB. All criteria and attributes start null.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(55)]
	public FindCommentedClassificationRequest()
	{
		
	}


	public virtual FindByVirtualProductType getFindByProduct()
	{
		return findByProduct;
	}


	public virtual void setFindByProduct(FindByVirtualProductType value)
	{
		findByProduct = value;
	}


	public virtual FindByCommentedClassificationType getFindByCommentedClassification()
	{
		return findByCommentedClassification;
	}


	public virtual void setFindByCommentedClassification(FindByCommentedClassificationType value)
	{
		findByCommentedClassification = value;
	}


	public virtual string getLang()
	{
		return lang;
	}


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


	// Wraps the reference so the request can be passed as java.io.Serializable, without copying
	// it.
	[HideFromJava]
	public static implicit operator java.io.Serializable(FindCommentedClassificationRequest obj)
	{
		java.io.Serializable serializable;
		serializable.__ref = obj;
		return serializable;
	}


	// This class adds no state handling of its own during deserialization; the base RequestType
	// constructor restores everything from info.
	[HideFromJava]
	protected FindCommentedClassificationRequest(SerializationInfo info, StreamingContext context)
		: base(info, context)
	{
		
	}
}
}

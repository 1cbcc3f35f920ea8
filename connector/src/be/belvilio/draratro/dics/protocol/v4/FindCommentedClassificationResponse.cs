/*
 * The root XML reply to a commented classification search. It extends the shared
 * StatusResponseType with a list of classification trees and a required SearchDate attribute. The
 * list has no setter and is created on first read, so both unmarshalled and caller-added entries
 * are reached through getCommentedClassifications. Binary serialization is inherited from the base
 * type through the protected constructor.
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
	(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "FindCommentedClassificationResponseType", "propOrder", new object[] { (byte)91, "commentedClassifications" }
})]
[XmlRootElement(new object[] {
	(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "FindCommentedClassificationResponse"
})]
[Serializable]
public class FindCommentedClassificationResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType, java.io.Serializable.__Interface
{
	private const long serialVersionUID = 1L;

	// Each entry is written as a repeated CommentedClassification element. The entries are
	// declared ConsultCommentedClassificationTreeType only by the Signature attribute, not by the
	// raw list.
	[XmlElement(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CommentedClassification"
	})]
	[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultCommentedClassificationTreeType;>;")]
	protected internal java.util.List commentedClassifications;

	// Marked required for the schema, but setSearchDate stores null without complaint. The
	// XmlDateAdapter converts the DateTime to and from the xsd:date text.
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

	// JAXB needs this constructor; the list and the date start null.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(54)]
	public FindCommentedClassificationResponse()
	{
		
	}


	[LineNumberTable(new byte[]
	{
		40,
		104,
		139
	})]
	[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultCommentedClassificationTreeType;>;")]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual java.util.List getCommentedClassifications()
	{
		// Without this check, a response with no CommentedClassification elements would leave the
		// field null. For example, unmarshalling such a reply and calling this method returns an
		// empty list instead, and later calls return that same list.
		if (commentedClassifications == null)
		{
			commentedClassifications = new java.util.ArrayList();
		}
		return commentedClassifications;
	}


	public virtual org.joda.time.DateTime getSearchDate()
	{
		return searchDate;
	}


	public virtual void setSearchDate(org.joda.time.DateTime value)
	{
		searchDate = value;
	}


	// Wraps the reference as java.io.Serializable without copying the object.
	[HideFromJava]
	public static implicit operator java.io.Serializable(FindCommentedClassificationResponse obj)
	{
		java.io.Serializable serializable;
		serializable.__ref = obj;
		return serializable;
	}


	// Restoring state is left entirely to the StatusResponseType constructor.
	[HideFromJava]
	protected FindCommentedClassificationResponse(SerializationInfo info, StreamingContext context)
		: base(info, context)
	{
		
	}
}
}

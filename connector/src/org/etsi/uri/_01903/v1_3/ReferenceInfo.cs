/*
 * Maps a ReferenceInfo element that pairs a digest algorithm with a digest value, plus optional Id
 * and URI attributes. Both children are required and live in the XML Signature namespace, not the
 * element's own namespace. They are written DigestMethod first, then DigestValue. Accessors store
 * and return references without copying or checking. .NET serialization is handled by
 * ikvm.internal.Serialization, paired between GetObjectData and the protected constructor.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Security;

#nullable disable
namespace org.etsi.uri._01903.v1_3
{
	
	
	
	
	/// <summary>
	/// propOrder names the fields, so renaming digestMethod or digestValue requires changing it
	/// here as well.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.io.Serializable"})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64, 
		"Ljavax/xml/bind/annotation/XmlAccessorType;", 
		"value", 
		new object[] {
			(byte)101, 
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", 
			"FIELD"}})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, 
		"Ljavax/xml/bind/annotation/XmlType;", 
		"name", 
		"ReferenceInfoType", 
		"propOrder", 
		new object[] {
			(byte)91, 
			"digestMethod", 
			"digestValue"}})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
		(byte)64, 
		"Ljavax/xml/bind/annotation/XmlRootElement;", 
		"name", 
		"ReferenceInfo"})]
	[Serializable]
	public class ReferenceInfo : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{

		
		// Changing this value makes previously serialized Java streams unreadable.
		private const long serialVersionUID = 1L;

		
		// The namespace is set explicitly because this element comes from the XML Signature
		// schema, not the surrounding one.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"name", 
			"DigestMethod", 
			"namespace", 
			"http://www.w3.org/2000/09/xmldsig#", 
			"required", 
			true})]
		protected internal global::org.w3._2000._09.xmldsig.DigestMethod digestMethod;

		
		// JAXB maps a byte array to base64Binary, so three bytes are written as four base64
		// characters.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"name", 
			"DigestValue", 
			"namespace", 
			"http://www.w3.org/2000/09/xmldsig#", 
			"required", 
			true})]
		protected internal byte[] digestValue;

		
		// On read, CollapsedStringAdapter strips leading and trailing whitespace and merges inner
		// runs into single spaces.
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlSchemaType;", 
			"name", 
			"ID"})]
		[global::javax.xml.bind.annotation.XmlIDAttribute(new object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlID;"})]
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlAttribute;", 
			"name", 
			"Id"})]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", 
			"value", 
			new object[] {
				(byte)99, 
				"Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}})]
		protected internal string id;

		
		// Unlike the Target and URI attributes in the neighbouring classes, this one has no
		// required flag and may be null.
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlSchemaType;", 
			"name", 
			"anyURI"})]
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlAttribute;", 
			"name", 
			"URI"})]
		protected internal string uri;

		
		// Needed by JAXB to create the object before filling it; every field starts null.
		[global::IKVM.Attributes.LineNumberTable(55)]
		public ReferenceInfo()
		{
		}

		
		[global::IKVM.Attributes.LineNumberTable(82)]
		public virtual global::org.w3._2000._09.xmldsig.DigestMethod getDigestMethod()
		{
			return digestMethod;
		}

		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 119, 130, 104})]
		public virtual void setDigestMethod(global::org.w3._2000._09.xmldsig.DigestMethod value)
		{
			digestMethod = value;
		}

		
		[global::IKVM.Attributes.LineNumberTable(105)]
		public virtual byte[] getDigestValue()
		{
			// Returns the array itself, not a copy, so writing into it alters the stored digest.
			return digestValue;
		}

		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 113, 66, 104})]
		public virtual void setDigestValue(byte[] value)
		{
			// Keeps the caller's array reference, so later changes to that array show up here.
			digestValue = value;
		}

		
		[global::IKVM.Attributes.LineNumberTable(128)]
		public virtual string getId()
		{
			return id;
		}

		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 107, 66, 104})]
		public virtual void setId(string value)
		{
			id = value;
		}

		
		[global::IKVM.Attributes.LineNumberTable(152)]
		public virtual string getURI()
		{
			return uri;
		}

		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 101, 66, 104})]
		public virtual void setURI(string value)
		{
			uri = value;
		}

		
		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			// Puts the field values into p0.
			global::ikvm.@internal.Serialization.writeObject(this, p0);
		}

		// Delegates to the virtual method so overrides apply.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		
		[global::IKVM.Attributes.HideFromJava]
		protected ReferenceInfo(SerializationInfo p0, StreamingContext p1)
		{
			// Restores the fields from p0.
			global::ikvm.@internal.Serialization.readObject(this, p0);
		}
	}
}

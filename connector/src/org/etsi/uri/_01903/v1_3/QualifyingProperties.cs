/*
 * Holds one QualifyingProperties element as a plain JAXB data object. Field-level access makes the
 * marshaller read and write the four fields directly, without going through the getters and
 * setters. The SignedProperties and UnsignedProperties children are written in that order, and
 * Target and Id become attributes. Accessors only store or return references and check nothing.
 * .NET serialization goes through ikvm.internal.Serialization: GetObjectData writes the state and
 * the protected constructor reads it back, so the two must stay paired.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Security;

#nullable disable
namespace org.etsi.uri._01903.v1_3
{
	
	
	
	
	/// <summary>
	/// propOrder lists field names, not XML element names. Renaming either field means updating
	/// this list, or JAXB rejects the mapping.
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
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
		(byte)64, 
		"Ljavax/xml/bind/annotation/XmlRootElement;", 
		"name", 
		"QualifyingProperties"})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, 
		"Ljavax/xml/bind/annotation/XmlType;", 
		"name", 
		"QualifyingPropertiesType", 
		"propOrder", 
		new object[] {
			(byte)91, 
			"signedProperties", 
			"unsignedProperties"}})]
	[Serializable]
	public class QualifyingProperties : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{

		
		// Java serialization compares this value when reading a stream, so changing it makes data
		// written under the old value unreadable.
		private const long serialVersionUID = 1L;

		
		// No required flag is set, so this child may stay null, and JAXB then leaves it out of the
		// output.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"name", 
			"SignedProperties"})]
		protected internal global::org.etsi.uri._01903.v1_3.SignedProperties signedProperties;

		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"name", 
			"UnsignedProperties"})]
		protected internal global::org.etsi.uri._01903.v1_3.UnsignedProperties unsignedProperties;

		
		// The schema requires this attribute and types it as anyURI, but the string itself is
		// never checked as a URI here.
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlSchemaType;", 
			"name", 
			"anyURI"})]
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlAttribute;", 
			"name", 
			"Target", 
			"required", 
			true})]
		protected internal string target;

		
		// XmlID makes this the key that XmlIDREF values can point at. When reading,
		// CollapsedStringAdapter trims the value and collapses inner whitespace runs, so "  sig  1
		// " becomes "sig 1".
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

		
		// JAXB needs this no-argument constructor to create instances while unmarshalling; every
		// field starts null.
		[global::IKVM.Attributes.LineNumberTable(54)]
		public QualifyingProperties()
		{
		}

		
		[global::IKVM.Attributes.LineNumberTable(81)]
		public virtual global::org.etsi.uri._01903.v1_3.SignedProperties getSignedProperties()
		{
			// Returns the stored object itself, so changes made through it show up in this
			// instance.
			return signedProperties;
		}

		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 119, 98, 104})]
		public virtual void setSignedProperties(global::org.etsi.uri._01903.v1_3.SignedProperties value)
		{
			signedProperties = value;
		}

		
		[global::IKVM.Attributes.LineNumberTable(105)]
		public virtual global::org.etsi.uri._01903.v1_3.UnsignedProperties getUnsignedProperties()
		{
			return unsignedProperties;
		}

		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 113, 98, 104})]
		public virtual void setUnsignedProperties(global::org.etsi.uri._01903.v1_3.UnsignedProperties value)
		{
			unsignedProperties = value;
		}

		
		[global::IKVM.Attributes.LineNumberTable(129)]
		public virtual string getTarget()
		{
			return target;
		}

		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 107, 98, 104})]
		public virtual void setTarget(string value)
		{
			// Any string, including null, is accepted even though the attribute is required.
			target = value;
		}

		
		[global::IKVM.Attributes.LineNumberTable(153)]
		public virtual string getId()
		{
			return id;
		}

		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 101, 98, 104})]
		public virtual void setId(string value)
		{
			id = value;
		}

		
		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			// Writes the object's fields into p0 for .NET serialization.
			global::ikvm.@internal.Serialization.writeObject(this, p0);
		}

		// Forwards to the virtual method, so a subclass override also takes effect through the
		// interface.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		
		[global::IKVM.Attributes.HideFromJava]
		protected QualifyingProperties(SerializationInfo p0, StreamingContext p1)
		{
			// Restores the fields written by GetObjectData.
			global::ikvm.@internal.Serialization.readObject(this, p0);
		}
	}
}

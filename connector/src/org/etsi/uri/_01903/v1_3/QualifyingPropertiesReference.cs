/*
 * Maps a QualifyingPropertiesReference element that carries only two attributes: the required URI
 * and an optional Id. It has no child elements, so its XmlType declares no propOrder. Getters and
 * setters store and return the strings unchanged. .NET serialization writes the state through
 * ikvm.internal.Serialization in GetObjectData and reads it back in the protected constructor.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Security;

#nullable disable
namespace org.etsi.uri._01903.v1_3
{
	
	
	
	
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
		"QualifyingPropertiesReference"})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, 
		"Ljavax/xml/bind/annotation/XmlType;", 
		"name", 
		"QualifyingPropertiesReferenceType"})]
	[Serializable]
	public class QualifyingPropertiesReference : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{

		
		// Java serialization checks this value on read, so changing it breaks streams written
		// earlier.
		private const long serialVersionUID = 1L;

		
		// Required and typed anyURI in the schema, yet the class itself accepts any string or
		// null.
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlSchemaType;", 
			"name", 
			"anyURI"})]
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlAttribute;", 
			"name", 
			"URI", 
			"required", 
			true})]
		protected internal string uri;

		
		// CollapsedStringAdapter trims and collapses whitespace on read, for example " ref  A " to
		// "ref A". XmlID lets XmlIDREF fields refer to this object by that value.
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

		
		// JAXB creates instances through this constructor before filling the attributes, and both
		// fields start null.
		[global::IKVM.Attributes.LineNumberTable(46)]
		public QualifyingPropertiesReference()
		{
		}

		
		[global::IKVM.Attributes.LineNumberTable(69)]
		public virtual string getURI()
		{
			return uri;
		}

		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 122, 98, 104})]
		public virtual void setURI(string value)
		{
			// Stores the value as is, with no URI parsing.
			uri = value;
		}

		
		[global::IKVM.Attributes.LineNumberTable(93)]
		public virtual string getId()
		{
			return id;
		}

		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 116, 98, 104})]
		public virtual void setId(string value)
		{
			id = value;
		}

		
		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			// Serializes the fields into p0.
			global::ikvm.@internal.Serialization.writeObject(this, p0);
		}

		// Routes the interface call through the overridable virtual method.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		
		[global::IKVM.Attributes.HideFromJava]
		protected QualifyingPropertiesReference(SerializationInfo p0, StreamingContext p1)
		{
			// Reads back what GetObjectData wrote.
			global::ikvm.@internal.Serialization.readObject(this, p0);
		}
	}
}

/*
 * Maps RevocationValuesType, which bundles up to three kinds of revocation data, CRL values, OCSP
 * values and other certificate status values, under an optional Id. No XmlRootElement is declared,
 * so it is marshalled only as a nested element. Each child is optional and is written in the order
 * CRLValues, OCSPValues, OtherValues. Accessors store and return references unchanged.
 * GetObjectData and the protected constructor use ikvm.internal.Serialization to write and read
 * the state for .NET serialization.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Security;

#nullable disable
namespace org.etsi.uri._01903.v1_3
{
	
	
	
	
	/// <summary>
	/// propOrder refers to the field names, so it must track any rename of crlValues, ocspValues or
	/// otherValues.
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
		"RevocationValuesType", 
		"propOrder", 
		new object[] {
			(byte)91, 
			"crlValues", 
			"ocspValues", 
			"otherValues"}})]
	[Serializable]
	public class RevocationValuesType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{

		
		// Changing this value breaks reading Java-serialized data written with the current one.
		private const long serialVersionUID = 1L;

		
		// Optional, so it may be null, and JAXB then omits it from the output.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"name", 
			"CRLValues"})]
		protected internal global::org.etsi.uri._01903.v1_3.CRLValuesType crlValues;

		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"name", 
			"OCSPValues"})]
		protected internal global::org.etsi.uri._01903.v1_3.OCSPValuesType ocspValues;

		
		// Holds status values that are neither CRL nor OCSP; it is optional and written last.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"name", 
			"OtherValues"})]
		protected internal global::org.etsi.uri._01903.v1_3.OtherCertStatusValuesType otherValues;

		
		// XmlID makes this value a target for XmlIDREF links. On read, CollapsedStringAdapter
		// trims it and collapses inner whitespace, so "  rv  1" becomes "rv 1".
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

		
		// JAXB constructs instances through this, and all four fields start null.
		[global::IKVM.Attributes.LineNumberTable(53)]
		public RevocationValuesType()
		{
		}

		
		[global::IKVM.Attributes.LineNumberTable(79)]
		public virtual global::org.etsi.uri._01903.v1_3.CRLValuesType getCRLValues()
		{
			// Returns the held object itself, so edits through it change this instance.
			return crlValues;
		}

		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 120, 162, 104})]
		public virtual void setCRLValues(global::org.etsi.uri._01903.v1_3.CRLValuesType value)
		{
			crlValues = value;
		}

		
		[global::IKVM.Attributes.LineNumberTable(103)]
		public virtual global::org.etsi.uri._01903.v1_3.OCSPValuesType getOCSPValues()
		{
			return ocspValues;
		}

		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 114, 162, 104})]
		public virtual void setOCSPValues(global::org.etsi.uri._01903.v1_3.OCSPValuesType value)
		{
			ocspValues = value;
		}

		
		[global::IKVM.Attributes.LineNumberTable(127)]
		public virtual global::org.etsi.uri._01903.v1_3.OtherCertStatusValuesType getOtherValues()
		{
			return otherValues;
		}

		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 108, 162, 104})]
		public virtual void setOtherValues(global::org.etsi.uri._01903.v1_3.OtherCertStatusValuesType value)
		{
			otherValues = value;
		}

		
		[global::IKVM.Attributes.LineNumberTable(151)]
		public virtual string getId()
		{
			return id;
		}

		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 102, 162, 104})]
		public virtual void setId(string value)
		{
			// Accepts any string; the ID constraint is not checked here.
			id = value;
		}

		
		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			// Writes the fields into p0.
			global::ikvm.@internal.Serialization.writeObject(this, p0);
		}

		// Routes through the virtual method so subclasses can extend it.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		
		[global::IKVM.Attributes.HideFromJava]
		protected RevocationValuesType(SerializationInfo p0, StreamingContext p1)
		{
			// Restores the fields written by GetObjectData.
			global::ikvm.@internal.Serialization.readObject(this, p0);
		}
	}
}

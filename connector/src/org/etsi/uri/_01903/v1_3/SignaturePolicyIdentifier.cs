/*
 * Maps a SignaturePolicyIdentifier element that holds either a marker for an implied policy or an
 * explicit policy identifier. The children are written SignaturePolicyImplied first, then
 * SignaturePolicyId. The setters store whatever they get and set no rule between the two fields.
 * .NET serialization is paired through ikvm.internal.Serialization in GetObjectData and the
 * protected constructor.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Security;

#nullable disable
namespace org.etsi.uri._01903.v1_3
{
	
	
	
	
	/// <summary>
	/// propOrder uses field names, so renaming either field means editing this list.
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
		"SignaturePolicyIdentifier"})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, 
		"Ljavax/xml/bind/annotation/XmlType;", 
		"name", 
		"SignaturePolicyIdentifierType", 
		"propOrder", 
		new object[] {
			(byte)91, 
			"signaturePolicyImplied", 
			"signaturePolicyId"}})]
	[Serializable]
	public class SignaturePolicyIdentifier : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{

		
		// Java serialization checks this value on read; changing it breaks older streams.
		private const long serialVersionUID = 1L;

		
		// Typed as object, so any value can be stored here and callers must check its runtime type
		// before use.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"name", 
			"SignaturePolicyImplied"})]
		protected internal object signaturePolicyImplied;

		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"name", 
			"SignaturePolicyId"})]
		protected internal global::org.etsi.uri._01903.v1_3.SignaturePolicyIdType signaturePolicyId;

		
		// JAXB creates instances through this constructor, and both fields start null.
		[global::IKVM.Attributes.LineNumberTable(47)]
		public SignaturePolicyIdentifier()
		{
		}

		
		[global::IKVM.Attributes.LineNumberTable(66)]
		public virtual object getSignaturePolicyImplied()
		{
			return signaturePolicyImplied;
		}

		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 123, 130, 104})]
		public virtual void setSignaturePolicyImplied(object value)
		{
			// No type check is made on the value, which marshals however JAXB handles its runtime
			// type.
			signaturePolicyImplied = value;
		}

		
		[global::IKVM.Attributes.LineNumberTable(90)]
		public virtual global::org.etsi.uri._01903.v1_3.SignaturePolicyIdType getSignaturePolicyId()
		{
			return signaturePolicyId;
		}

		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 117, 130, 104})]
		public virtual void setSignaturePolicyId(global::org.etsi.uri._01903.v1_3.SignaturePolicyIdType value)
		{
			signaturePolicyId = value;
		}

		
		[SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			// Writes the two fields into p0.
			global::ikvm.@internal.Serialization.writeObject(this, p0);
		}

		// Delegates to the virtual method.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		
		[global::IKVM.Attributes.HideFromJava]
		protected SignaturePolicyIdentifier(SerializationInfo p0, StreamingContext p1)
		{
			// Reads back the fields written by GetObjectData.
			global::ikvm.@internal.Serialization.readObject(this, p0);
		}
	}
}

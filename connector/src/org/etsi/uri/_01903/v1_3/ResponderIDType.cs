/*
 * Maps ResponderIDType, which identifies a responder either by a key given as bytes or by a name
 * string. It has no XmlRootElement, so it appears only nested inside other elements. ByKey is
 * written before ByName. The setters impose no rule between the two fields. .NET serialization
 * goes through ikvm.internal.Serialization in GetObjectData and the protected constructor.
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
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, 
		"Ljavax/xml/bind/annotation/XmlType;", 
		"name", 
		"ResponderIDType", 
		"propOrder", 
		new object[] {
			(byte)91, 
			"byKey", 
			"byName"}})]
	[Serializable]
	public class ResponderIDType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{

		
		// Java serialization checks this on read, so changing it invalidates older streams.
		private const long serialVersionUID = 1L;

		
		// As a byte array this marshals to base64Binary, and a null array is left out of the
		// output.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"name", 
			"ByKey"})]
		protected internal byte[] byKey;

		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"name", 
			"ByName"})]
		protected internal string byName;

		
		// JAXB instantiates the type through this constructor, and both fields start null.
		[global::IKVM.Attributes.LineNumberTable(45)]
		public ResponderIDType()
		{
		}

		
		[global::IKVM.Attributes.LineNumberTable(63)]
		public virtual byte[] getByKey()
		{
			// Returns the stored array, not a copy.
			return byKey;
		}

		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 124, 130, 104})]
		public virtual void setByKey(byte[] value)
		{
			byKey = value;
		}

		
		[global::IKVM.Attributes.LineNumberTable(86)]
		public virtual string getByName()
		{
			return byName;
		}

		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 118, 130, 104})]
		public virtual void setByName(string value)
		{
			byName = value;
		}

		
		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			// Writes the two fields into p0.
			global::ikvm.@internal.Serialization.writeObject(this, p0);
		}

		// Forwards to the virtual method.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		
		[global::IKVM.Attributes.HideFromJava]
		protected ResponderIDType(SerializationInfo p0, StreamingContext p1)
		{
			// Reads back the state written by GetObjectData.
			global::ikvm.@internal.Serialization.readObject(this, p0);
		}
	}
}

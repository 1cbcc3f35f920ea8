/*
 * Holds a JAXB-bound pair of one required SignatureObject child and an optional Type URI
 * attribute, exposed through unchecked getters and setters. Because access is FIELD, JAXB reads
 * and writes the two fields directly during marshalling, and propOrder lists signatureObject as
 * the only child element. The same fields travel through .NET serialization, where GetObjectData
 * passes the object to IKVM's writeObject and the protected constructor reads it back with
 * readObject.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using javax.xml.bind.annotation;

namespace oasis.names.tc.dss._1_0.core.schema
{
	/// <summary>
	/// Wraps an updated signature. SignatureObject is a required element while Type is an optional
	/// anyURI attribute.
	/// </summary>
	[System.Serializable]
	[ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "UpdatedSignatureType", "propOrder", new object[] { (byte)91, "signatureObject" } })]
	[XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	public class UpdatedSignatureType : java.lang.Object, Serializable.__Interface, ISerializable
	{
		// Java serialization version; keep it unchanged so previously written streams stay
		// readable.
		private const long serialVersionUID = 1L;

		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SignatureObject", "required", true })]
		protected internal SignatureObject signatureObject;

		// Optional; when null no Type attribute is written.
		[XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Type" })]
		[XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI" })]
		protected internal string type;

		[LineNumberTable(46)]
		public UpdatedSignatureType()
		{
		}

		[LineNumberTable(66)]
		public virtual SignatureObject getSignatureObject()
		{
			// Null until set or unmarshalled; unlike the list getters elsewhere, nothing is
			// created lazily here.
			return signatureObject;
		}

		// Accepts null without complaint, though the element is required on output.
		[LineNumberTable(new byte[] { 159, 123, 130, 104 })]
		public virtual void setSignatureObject(SignatureObject value)
		{
			signatureObject = value;
		}

		[LineNumberTable(90)]
		public virtual string getType()
		{
			// Null when the Type attribute was absent in the input.
			return type;
		}

		[LineNumberTable(new byte[] { 159, 117, 130, 104 })]
		public virtual void setType(string value)
		{
			type = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(UpdatedSignatureType g)
		{
			Serializable result;
			// Only copies the reference into the IKVM struct, so a null instance gives a struct
			// holding null.
			result.__ref = g;
			return result;
		}

		// Serialization goes through IKVM writeObject, so field changes affect compatibility with
		// data saved before.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo g, StreamingContext i)
		{
			Serialization.writeObject(this, g);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			// Forwards to the virtual method so subclasses can change how .NET serialization
			// writes them.
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected UpdatedSignatureType(SerializationInfo g, StreamingContext i)
		{
			// Deserialization constructor: fields come from readObject, not from the setters.
			Serialization.readObject(this, g);
		}
	}
}

/*
 * Defines a JAXB-bound data holder for a signature update instruction that carries only one
 * optional Type URI, read and written through a plain getter and setter pair. Because access is
 * FIELD, JAXB binds the field directly, so the setter runs only when application code calls it.
 * For .NET serialization the explicit ISerializable method forwards to the virtual GetObjectData,
 * which hands the object to IKVM's writeObject, and the protected constructor reverses this with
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
	/// Base type for signature update instructions. XmlSeeAlso registers
	/// TimeSignatureInstructionType so JAXB can bind that subtype when it is met in place of this
	/// one.
	/// </summary>
	[System.Serializable]
	[ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "UpdateSignatureInstructionType" })]
	[XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[XmlSeeAlsoAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] { (byte)91, new object[] { (byte)99, "Loasis/names/tc/dss/_1_0/core/schema/TimeSignatureInstructionType, connector/utilities/external, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } })]
	public class UpdateSignatureInstructionType : java.lang.Object, Serializable.__Interface, ISerializable
	{
		// Java serialization version; changing it makes streams written with the old value
		// unreadable.
		private const long serialVersionUID = 1L;

		// Only content of this type: an optional anyURI Type attribute, null when absent.
		[XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Type" })]
		[XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI" })]
		protected internal string type;

		[LineNumberTable(44)]
		public UpdateSignatureInstructionType()
		{
		}

		[LineNumberTable(62)]
		public virtual string getType()
		{
			return type;
		}

		[LineNumberTable(new byte[] { 159, 124, 130, 104 })]
		public virtual void setType(string value)
		{
			// Stores the value unchecked; neither URI syntax nor null is validated here.
			type = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(UpdateSignatureInstructionType g)
		{
			Serializable result;
			// The struct only holds the reference, so a null instance converts to a struct whose
			// reference is null.
			result.__ref = g;
			return result;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo g, StreamingContext i)
		{
			Serialization.writeObject(this, g);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			// Explicit interface member forwards to the virtual method so subclasses can override
			// how they are serialized.
			this.GetObjectData(p0, p1);
		}

		// Called by .NET deserialization; readObject restores the type field.
		[HideFromJava]
		protected UpdateSignatureInstructionType(SerializationInfo g, StreamingContext i)
		{
			Serialization.readObject(this, g);
		}
	}
}

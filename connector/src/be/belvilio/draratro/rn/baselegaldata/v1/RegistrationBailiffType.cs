/*
 * A JAXB-bound record of a bailiff registration that holds the bailiff's name as text and a
 * LocationType, both written as child elements in that order. The getters and setters store and
 * return the references unchanged, with no validation. .NET serialization hands the whole object
 * to IKVM's writeObject and readObject, and the constructor that takes a SerializationInfo
 * rebuilds an instance from what GetObjectData wrote.
 */
using System;
using System.Runtime;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using j = java;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	/// <summary>
	/// propOrder writes BailiffName before Location; it names fields, so it must follow any field
	/// rename.
	/// </summary>
	[System.Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	[javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "RegistrationBailiffType", "propOrder", new object[] { (byte)91, "bailiffName", "location" } })]
	public class RegistrationBailiffType : object, j.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		[javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "BailiffName" })]
		protected internal string bailiffName;

		// Holds a reference to a LocationType; JAXB marshals its content as the nested Location
		// element.
		[javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Location" })]
		protected internal LocationType location;

		[LineNumberTable(50)]
		public RegistrationBailiffType()
		{
		}

		[LineNumberTable(69)]
		public virtual string getBailiffName()
		{
			return bailiffName;
		}

		[LineNumberTable(new byte[]
		{
			159,
			122,
			98,
			104
		})]
		public virtual void setBailiffName(string value)
		{
			bailiffName = value;
		}

		[LineNumberTable(93)]
		public virtual LocationType getLocation()
		{
			// The returned object is the stored instance, so changes made to it alter this record.
			return location;
		}

		[LineNumberTable(new byte[]
		{
			159,
			116,
			98,
			104
		})]
		public virtual void setLocation(LocationType value)
		{
			location = value;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext q)
		{
			// Serializes the fields into the SerializationInfo via IKVM; the streaming context is
			// not used.
			ikvm.@internal.Serialization.writeObject((object)this, i);
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
		{
			// Forwards to the protected virtual method so subclass overrides take part in .NET
			// serialization.
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected RegistrationBailiffType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext q)
		{
			// Refills bailiffName and location from the SerializationInfo when .NET deserializes
			// an instance.
			ikvm.@internal.Serialization.readObject((object)this, i);
		}
	}
}

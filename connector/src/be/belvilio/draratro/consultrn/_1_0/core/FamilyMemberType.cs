/*
 * Describes one member of a family composition: the required PersonData, an optional Relationship
 * and an EntryDate, written as elements in that order. The fields bind directly to XML. EntryDate
 * is a Joda DateTime in memory but is written as an XML date through the XmlDateAdapter named on
 * the field. The getters and setters are plain field access with no validation, and .NET
 * serialization goes through the IKVM Serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Runtime.Serialization;
using System.Runtime.Versioning;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;
using be.draratro.technicalconnector.adapter;
using ikvm.@internal;
using java.io;

namespace be.belvilio.draratro.consultrn._1_0.core
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "FamilyMemberType", "propOrder", new object[] { (byte)91, "personData", "relationship", "entryDate" } })]
	public class FamilyMemberType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Required only in the binding metadata; setPersonData(null) is not rejected.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PersonData", "required", true })]
		protected internal InhabitantType personData;

		// Optional element, so it is null when absent or never set.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Relationship" })]
		protected internal RelationshipType relationship;

		// XmlDateAdapter converts between this DateTime and a string, with the schema type
		// declared as date; how time of day and time zone are treated depends on that adapter.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EntryDate", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		protected internal org.joda.time.DateTime entryDate;

		[LineNumberTable(53)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FamilyMemberType()
		{
		}

		public virtual InhabitantType getPersonData()
		{
			return this.personData;
		}

		public virtual void setPersonData(InhabitantType value)
		{
			this.personData = value;
		}

		public virtual RelationshipType getRelationship()
		{
			return this.relationship;
		}

		public virtual void setRelationship(RelationshipType value)
		{
			this.relationship = value;
		}

		// Returns the stored DateTime as is; it is null until set.
		public virtual org.joda.time.DateTime getEntryDate()
		{
			return this.entryDate;
		}

		public virtual void setEntryDate(org.joda.time.DateTime value)
		{
			this.entryDate = value;
		}

		// Wraps the same reference for APIs that expect a java.io.Serializable.
		[HideFromJava]
		public static implicit operator java.io.Serializable(FamilyMemberType v)
		{
			java.io.Serializable result;
			result.__ref = v;
			return result;
		}

		// Writes state through the shared helper; the explicit ISerializable member below forwards
		// here.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo v, StreamingContext ap)
		{
			Serialization.writeObject(this, v);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Restores the fields written by GetObjectData by way of readObject.
		[HideFromJava]
		protected FamilyMemberType(SerializationInfo v, StreamingContext ap)
		{
			Serialization.readObject(this, v);
		}

	}
}

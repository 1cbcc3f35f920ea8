/*
 * Holds the cbeNumber and municipalityIns strings and a list of NameType entries. JAXB writes
 * them, in that order, as CbeNumber, MunicipalityIns and repeated Name elements. The two strings
 * have plain accessors. The names list is created lazily by its getter and has no setter, so
 * callers add NameType objects to the list they get back. .NET serialization goes through IKVM's
 * Java serialization helpers in both directions.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using java.io;
using javax.xml.bind.annotation;
using IKVM.Attributes;

namespace be.belvilio.draratro.mediprima.core.v1
{
	/// <summary>
	/// propOrder sets the element order to cbeNumber, municipalityIns, names. Reordering the fields
	/// in the class does not change the output, but editing that list does.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "OcmwCpasType", "propOrder", new object[] { (byte)91, "cbeNumber", "municipalityIns", "names" } })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class OcmwCpasType : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// The schema marks this element as required, but the class does no checking, so a value
		// set to null stays null.
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CbeNumber", "required", true })]
		protected internal string cbeNumber;
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "MunicipalityIns", "required", true })]
		protected internal string municipalityIns;
		// The entries are NameType objects, so each Name element carries its own text and lang
		// attribute. The field is null until getNames is first called.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/mediprima/core/v1/NameType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Name", "required", true })]
		protected internal global::java.util.List names;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(49)]
		public OcmwCpasType()
		{
		}

		public virtual string getCbeNumber()
		{
			return cbeNumber;
		}

		public virtual void setCbeNumber(string value)
		{
			cbeNumber = value;
		}

		public virtual string getMunicipalityIns()
		{
			return municipalityIns;
		}

		public virtual void setMunicipalityIns(string value)
		{
			municipalityIns = value;
		}

		// Returns the live list rather than a copy. For example, adding two NameType objects to it
		// produces two Name elements after MunicipalityIns.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/mediprima/core/v1/NameType;>;")]
		[LineNumberTable(new byte[] { 82, 104, 139 })]
		public virtual global::java.util.List getNames()
		{
			if ((object)names == null)
			{
				names = new global::java.util.ArrayList();
			}
			return names;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(OcmwCpasType d)
		{
			java.io.Serializable result;
			result.__ref = d;
			return result;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo d, StreamingContext e)
		{
			ikvm.@internal.Serialization.writeObject(this, d);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected OcmwCpasType(SerializationInfo d, StreamingContext e)
		{
			ikvm.@internal.Serialization.readObject(this, d);
		}
	}
}

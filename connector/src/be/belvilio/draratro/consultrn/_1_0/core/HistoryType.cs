/*
 * Serves as the base type for history entries, bound to XML with Source, ModificationDate and
 * EffectuationDate elements in that order. Its XmlSeeAlso list names eight subtypes,
 * FamilyCompositionHistoryType among them, so a binder working from this base type also knows
 * those subtypes. Subclasses inherit the three fields with their accessors and add their own
 * payload element after them. .NET serialization is implemented here once: GetObjectData and the
 * deserializing constructor pass the whole object to the IKVM Serialization helper, and
 * FamilyCompositionHistoryType only forwards its constructor to this one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Runtime.Serialization;
using System.Runtime.Versioning;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using ikvm.@internal;
using java.io;

namespace be.belvilio.draratro.consultrn._1_0.core
{
	// A new history subtype that is missing from the XmlSeeAlso list is unknown to a JAXB context
	// built from HistoryType alone, unless it is registered some other way.
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "HistoryType", "propOrder", new object[] { (byte)91, "source", "modificationDate", "effectuationDate" } })]
	[XmlSeeAlso(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] { (byte)91, new object[] { (byte)99, "Lbe/belvilio/draratro/consultrn/_1_0/core/NameHistoryType, connector-utilities-consultrn, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/consultrn/_1_0/core/GenderHistoryType, connector-utilities-consultrn, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/consultrn/_1_0/core/BirthHistoryType, connector-utilities-consultrn, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/consultrn/_1_0/core/CivilstateHistoryType, connector-utilities-consultrn, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/consultrn/_1_0/core/DeceaseHistoryType, connector-utilities-consultrn, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/consultrn/_1_0/core/AddressHistoryType, connector-utilities-consultrn, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/consultrn/_1_0/core/NationalityHistoryType, connector-utilities-consultrn, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/consultrn/_1_0/core/FamilyCompositionHistoryType, connector-utilities-consultrn, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } })]
	public class HistoryType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Declared with schema type string, so Source is written as plain text.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Source" })]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "string" })]
		protected internal OriginType source;

		// ModificationDate and EffectuationDate are kept as raw strings; nothing parses them or
		// checks how they relate to each other.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ModificationDate" })]
		protected internal string modificationDate;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EffectuationDate" })]
		protected internal string effectuationDate;

		[LineNumberTable(59)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public HistoryType()
		{
		}

		// Returns the stored value unchanged, or null when no Source was set.
		public virtual OriginType getSource()
		{
			return this.source;
		}

		public virtual void setSource(OriginType value)
		{
			this.source = value;
		}

		public virtual string getModificationDate()
		{
			return this.modificationDate;
		}

		public virtual void setModificationDate(string value)
		{
			this.modificationDate = value;
		}

		public virtual string getEffectuationDate()
		{
			return this.effectuationDate;
		}

		public virtual void setEffectuationDate(string value)
		{
			this.effectuationDate = value;
		}

		// Wraps the same reference, which lets any subclass instance be passed where a
		// java.io.Serializable is expected.
		[HideFromJava]
		public static implicit operator java.io.Serializable(HistoryType v)
		{
			java.io.Serializable result;
			result.__ref = v;
			return result;
		}

		// This method is virtual so that a subclass can add state, and ISerializable.GetObjectData
		// routes through it.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo v, StreamingContext ap)
		{
			Serialization.writeObject(this, v);
		}

		// Forwards to the virtual method, so the most-derived override handles serialization.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Subclasses reach this constructor through base(info, context); it restores the object's
		// fields via readObject.
		[HideFromJava]
		protected HistoryType(SerializationInfo v, StreamingContext ap)
		{
			Serialization.readObject(this, v);
		}

	}
}

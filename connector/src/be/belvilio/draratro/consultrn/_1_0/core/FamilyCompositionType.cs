/*
 * Holds one family composition as an XML-bound data object: an SSIN element, an optional Address,
 * a repeating FamilyMember list, and ModificationDate and Origin as attributes. Access is set to
 * FIELD, so JAXB reads and writes the fields directly, and the getters and setters serve callers
 * rather than the binding. The member list is created lazily by its getter. .NET serialization
 * goes through the IKVM Serialization helper in both directions, with writeObject in GetObjectData
 * and readObject in the deserializing constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Runtime.Serialization;
using System.Runtime.Versioning;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using ikvm.@internal;
using java.io;

namespace be.belvilio.draratro.consultrn._1_0.core
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "FamilyCompositionType", "propOrder", new object[] { (byte)91, "ssin", "address", "familyMembers" } })]
	public class FamilyCompositionType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Required only in the binding metadata; setSSIN accepts null without complaint.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SSIN", "required", true })]
		protected internal string ssin;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Address" })]
		protected internal AddressType address;

		// Raw java.util.List whose FamilyMemberType element type is recorded only in the Signature
		// attribute; it stays null until getFamilyMembers creates it or the binder assigns it.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/consultrn/_1_0/core/FamilyMemberType;>;")]
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FamilyMember" })]
		protected internal List familyMembers;

		// Stored as an unparsed string; no date format is applied or checked here.
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "ModificationDate" })]
		protected internal string modificationDate;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Origin" })]
		protected internal OriginType origin;

		[LineNumberTable(54)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FamilyCompositionType()
		{
		}

		public virtual string getSSIN()
		{
			return this.ssin;
		}

		public virtual void setSSIN(string value)
		{
			this.ssin = value;
		}

		public virtual AddressType getAddress()
		{
			return this.address;
		}

		public virtual void setAddress(AddressType value)
		{
			this.address = value;
		}

		// There is no setter, so callers change members by mutating the returned live list, e.g.
		// getFamilyMembers().add(m). The first call on a fresh object allocates an empty
		// ArrayList, so the result is never null and later calls return that same instance.
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/consultrn/_1_0/core/FamilyMemberType;>;")]
		[LineNumberTable(new byte[] { 91, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getFamilyMembers()
		{
			if (this.familyMembers == null)
			{
				this.familyMembers = new ArrayList();
			}
			return this.familyMembers;
		}

		public virtual string getModificationDate()
		{
			return this.modificationDate;
		}

		public virtual void setModificationDate(string value)
		{
			this.modificationDate = value;
		}

		public virtual OriginType getOrigin()
		{
			return this.origin;
		}

		public virtual void setOrigin(OriginType value)
		{
			this.origin = value;
		}

		// Wraps the same reference so the object can be used where a java.io.Serializable is
		// expected.
		[HideFromJava]
		public static implicit operator java.io.Serializable(FamilyCompositionType v)
		{
			java.io.Serializable result;
			result.__ref = v;
			return result;
		}

		// Writes the object's state through the IKVM Serialization helper; it is virtual so a
		// subclass can extend it, and the explicit ISerializable member below routes here.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo v, StreamingContext ap)
		{
			Serialization.writeObject(this, v);
		}

		// Forwards to the virtual method, so an override in a subclass is the one that runs.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Restores the state that GetObjectData wrote, through the matching readObject call.
		[HideFromJava]
		protected FamilyCompositionType(SerializationInfo v, StreamingContext ap)
		{
			Serialization.readObject(this, v);
		}

	}
}

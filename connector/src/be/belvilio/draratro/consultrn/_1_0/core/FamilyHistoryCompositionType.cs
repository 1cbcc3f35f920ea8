/*
 * Wraps a repeating FamilyMember list as the payload of a family composition history entry, bound
 * to XML by field. Unlike FamilyCompositionType it carries no SSIN, address or attributes, only
 * the members. The list is created on first access, and .NET serialization round-trips through the
 * IKVM Serialization helper's writeObject and readObject.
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
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "FamilyHistoryCompositionType", "propOrder", new object[] { (byte)91, "familyMembers" } })]
	public class FamilyHistoryCompositionType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Null until getFamilyMembers first reads it or the binder assigns it; per the Signature
		// attribute it holds FamilyMemberType items.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/consultrn/_1_0/core/FamilyMemberType;>;")]
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FamilyMember" })]
		protected internal List familyMembers;

		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FamilyHistoryCompositionType()
		{
		}

		// This is the only way to reach the members, so callers add to or remove from the returned
		// list directly. A fresh object gets an empty ArrayList here, so callers never see null,
		// and later calls return that same list.
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/consultrn/_1_0/core/FamilyMemberType;>;")]
		[LineNumberTable(new byte[] { 28, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getFamilyMembers()
		{
			if (this.familyMembers == null)
			{
				this.familyMembers = new ArrayList();
			}
			return this.familyMembers;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(FamilyHistoryCompositionType v)
		{
			java.io.Serializable result;
			result.__ref = v;
			return result;
		}

		// State is written by the shared helper; ISerializable.GetObjectData forwards here so that
		// an override in a subclass takes effect.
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

		// Reads back the state written by GetObjectData, including the member list if it had been
		// created.
		[HideFromJava]
		protected FamilyHistoryCompositionType(SerializationInfo v, StreamingContext ap)
		{
			Serialization.readObject(this, v);
		}

	}
}

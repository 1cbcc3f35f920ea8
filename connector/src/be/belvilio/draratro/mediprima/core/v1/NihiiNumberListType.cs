/*
 * Wraps a list of strings that JAXB writes as repeated NihiiNumber elements, one per entry. The
 * getter creates the list lazily and there is no setter, so callers fill it by adding to the list
 * they get back. XmlSeeAlso pulls ProviderList into any JAXB context built for this class. .NET
 * serialization goes through IKVM's Java serialization helpers.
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
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "NihiiNumberListType", "propOrder", new object[] { (byte)91, "nihiiNumbers" } })]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] { (byte)91, new object[] { (byte)99, "Lbe/belvilio/draratro/mediprima/core/v1/ProviderList, connector-utilities-mediprima, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class NihiiNumberListType : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// Stays null until getNihiiNumbers is first called. With FIELD access, JAXB reads this
		// field directly rather than through the getter.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "NihiiNumber", "required", true })]
		protected internal global::java.util.List nihiiNumbers;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(49)]
		public NihiiNumberListType()
		{
		}

		// Returns the live list, not a copy, so adding or removing entries changes what gets
		// marshalled. For example, two calls on a new instance create one ArrayList and return
		// that same list both times.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[LineNumberTable(new byte[] { 30, 104, 139 })]
		public virtual global::java.util.List getNihiiNumbers()
		{
			// The cast to object makes this a plain reference comparison against null.
			if ((object)nihiiNumbers == null)
			{
				nihiiNumbers = new global::java.util.ArrayList();
			}
			return nihiiNumbers;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(NihiiNumberListType d)
		{
			java.io.Serializable result;
			result.__ref = d;
			return result;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo d, StreamingContext e)
		{
			// Writes the object's fields by Java serialization rules through IKVM's helper. The
			// matching constructor below reads them back.
			ikvm.@internal.Serialization.writeObject(this, d);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected NihiiNumberListType(SerializationInfo d, StreamingContext e)
		{
			ikvm.@internal.Serialization.readObject(this, d);
		}
	}
}

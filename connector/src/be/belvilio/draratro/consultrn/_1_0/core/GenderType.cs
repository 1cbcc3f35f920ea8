/*
 * Carries a gender code together with when and where it was recorded. Because of XmlValue and
 * XmlAttribute on the fields, the GenderEnumType becomes the element's text content, while
 * ModificationDate and Origin appear as attributes. The accessors are plain field reads and
 * writes, and .NET serialization round-trips through the IKVM Serialization helper.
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
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "GenderType", "propOrder", new object[] { (byte)91, "value" } })]
	public class GenderType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Bound as the element's text content, so the XML holds the constant name, such as FEMALE,
		// rather than a child element; it is null until set.
		[XmlValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
		protected internal GenderEnumType value;

		// Stored as an unparsed string; no date format is enforced.
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "ModificationDate" })]
		protected internal string modificationDate;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Origin" })]
		protected internal OriginType origin;

		[LineNumberTable(45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GenderType()
		{
		}

		public virtual GenderEnumType getValue()
		{
			return this.value;
		}

		public virtual void setValue(GenderEnumType value)
		{
			this.value = value;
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

		// Wraps the same reference so it can be used where a java.io.Serializable is expected.
		[HideFromJava]
		public static implicit operator java.io.Serializable(GenderType v)
		{
			java.io.Serializable result;
			result.__ref = v;
			return result;
		}

		// Writes state through the shared helper, and the ISerializable member below routes here
		// so that overrides are used.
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

		// Rebuilds the value, ModificationDate and Origin fields from the data written by
		// GetObjectData.
		[HideFromJava]
		protected GenderType(SerializationInfo v, StreamingContext ap)
		{
			Serialization.readObject(this, v);
		}

	}
}

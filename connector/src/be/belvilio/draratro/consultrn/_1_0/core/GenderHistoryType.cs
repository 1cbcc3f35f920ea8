/*
 * Extends HistoryType with one gender element, so a gender entry in a history list carries the
 * shared source and dates plus its value. The accessors neither check nor copy anything, and .NET
 * deserialization is handed to the base constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.Versioning;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using ikvm.@internal;
using java.io;

namespace be.belvilio.draratro.consultrn._1_0.core
{
	/// <summary>
	/// Holds one gender entry in a history list; the source and dates come from HistoryType.
	/// </summary>
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "GenderHistoryType", "propOrder", new object[] { (byte)91, "gender" } })]
	public class GenderHistoryType : HistoryType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Required element: the XML element must be present when the type is bound.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Gender", "required", true })]
		protected internal GenderType gender;

		[LineNumberTable(43)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GenderHistoryType()
		{
		}

		public virtual GenderType getGender()
		{
			return this.gender;
		}

		public virtual void setGender(GenderType value)
		{
			// There is no null check, so null can be stored even though the element is marked
			// required.
			this.gender = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(GenderHistoryType v)
		{
			java.io.Serializable result;
			// Only the reference is stored in the struct, so the conversion keeps this same
			// object.
			result.__ref = v;
			return result;
		}

		// Has no body: the HistoryType constructor restores every field, gender included.
		[HideFromJava]
		protected GenderHistoryType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

	}
}

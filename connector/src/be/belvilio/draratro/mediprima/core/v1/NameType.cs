/*
 * Holds a text value and a language code. JAXB maps value to the element's text content and lang
 * to the xml:lang attribute. The accessors read and write the two fields directly with no checks,
 * and .NET serialization goes through IKVM's Java serialization helpers in both directions.
 */
using System;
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
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "NameType", "propOrder", new object[] { (byte)91, "value" } })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class NameType : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
		protected internal string value;
		// The schema marks this attribute as required, yet the default constructor leaves it null,
		// so set it before marshalling to get a complete element.
		[global::javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "lang", "namespace", "http://www.w3.org/XML/1998/namespace", "required", true })]
		protected internal string lang;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(42)]
		public NameType()
		{
		}

		public virtual string getValue()
		{
			return value;
		}

		public virtual void setValue(string value)
		{
			this.value = value;
		}

		public virtual string getLang()
		{
			return lang;
		}

		public virtual void setLang(string value)
		{
			lang = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(NameType d)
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

		// The explicit interface member forwards to the protected virtual method, so a subclass
		// can override the writing step.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Fills the fields back from the SerializationInfo that GetObjectData wrote, so the two
		// methods have to stay in step.
		[HideFromJava]
		protected NameType(SerializationInfo d, StreamingContext e)
		{
			ikvm.@internal.Serialization.readObject(this, d);
		}
	}
}

/*
 * Pairs a text with the language it is written in. The text is bound as the element's content and
 * the language as its Lang attribute. CountryType and MunicipalityType keep lists of these as
 * their descriptions. Accessors pass values through unchanged, so either part may be null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using be.belvilio.draratro.commons.core.v1;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.commons.core.v1
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(name = "LocalisedString", propOrder = new string[]
	{
		"value"
	}), Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class LocalisedString : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[LineNumberTable(44)]
		public LocalisedString()
		{
		}

		[LineNumberTable(63)]
		public virtual string getValue()
		{
			return this.value;
		}

		[LineNumberTable(new byte[]
		{
			159,
			124,
			162,
			104
		})]
		public virtual void setValue(string value)
		{
			// Stored unchanged; null and empty strings are both accepted.
			this.value = value;
		}

		[LineNumberTable(87)]
		public virtual LangageType getLang()
		{
			return this.lang;
		}

		[LineNumberTable(new byte[]
		{
			159,
			118,
			162,
			104
		})]
			public virtual void setLang(LangageType value)
		{
			this.lang = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(LocalisedString i)
		{
			global::java.io.Serializable result;
			result.__ref = i;
			return result;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			ikvm.@internal.Serialization.writeObject(this, i);
		}

		[HideFromJava]
		protected LocalisedString(SerializationInfo i, StreamingContext v)
		{
			ikvm.@internal.Serialization.readObject(this, i);
		}

		// Bound as the element's text content, so the string appears between the tags rather than
		// in a child element.
		[XmlValue]
		protected internal string value;

		// Written as the Lang attribute using the enum's XML value, for example Lang="FR" for
		// LangageType.FR; left unset, it stays null.
		[XmlAttribute(name = "Lang")]
		protected internal LangageType lang;

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
	}
}

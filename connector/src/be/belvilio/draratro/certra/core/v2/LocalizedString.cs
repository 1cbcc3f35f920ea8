/*
 * Pairs a piece of text with its language code, so JAXB writes it as element text plus an xml:lang
 * attribute. The getters and setters only read and write the two fields. Serialization hands the
 * object to IKVM's writer and reader. For example, value "Contract" with lang "en" gives an
 * element whose content is Contract and whose xml:lang is en.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.certra.core.v2
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "LocalizedString", propOrder = new string[] { "value" })]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class LocalizedString : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Becomes the element's text content rather than a child element, which is why propOrder
		// lists only this field.
		[XmlValue]
		protected internal string value;

		// Bound in the standard XML namespace, so it appears as xml:lang. It is marked required,
		// yet setLang stores null as readily as any other value.
		[XmlAttribute(name = "lang", @namespace = "http://www.w3.org/XML/1998/namespace", required = true)]
		protected internal string lang;

		[LineNumberTable(44)]
		public LocalizedString()
		{
		}

		[LineNumberTable(63)]
		public virtual string getValue()
		{
			return value;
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
			this.value = value;
		}

		[LineNumberTable(87)]
		public virtual string getLang()
		{
			return lang;
		}

		[LineNumberTable(new byte[]
		{
			159,
			118,
			162,
			104
		})]
		public virtual void setLang(string value)
		{
			lang = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(LocalizedString i)
		{
			return global::java.io.Serializable.Cast(i);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected LocalizedString(SerializationInfo i, StreamingContext v) => ikvm.@internal.Serialization.readObject(this, i);
	}
}

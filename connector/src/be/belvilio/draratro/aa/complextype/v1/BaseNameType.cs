/*
 * Base bean for a localized name: the element's text content is held in value and its language in
 * the xml:lang attribute. NameType and Description are registered through XmlSeeAlso, so JAXB
 * knows these subclasses whenever it binds this type. It has no root element of its own and
 * appears only as the type of elements declared elsewhere. Access is through unchecked getters and
 * setters, and .NET serialization goes through the ikvm helper.
 */
using System;

namespace be.belvilio.draratro.aa.complextype.v1
{
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[]
	{
		typeof(global::be.belvilio.draratro.aa.complextype.v1.NameType),
		typeof(global::be.belvilio.draratro.aa.complextype.v1.Description)
	})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "BaseNameType", PropOrder = new string[] { "value" })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::System.Serializable]
	public class BaseNameType : object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(49)]
		public BaseNameType()
		{
		}

		public virtual global::System.String getValue()
		{
			return this.value;
		}

		// Stores the text exactly as given, null included. A null value yields an element with no
		// text.
		public virtual void setValue(global::System.String value)
		{
			this.value = value;
		}

		public virtual global::System.String getLang()
		{
			return this.lang;
		}

		public virtual void setLang(global::System.String value)
		{
			this.lang = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.aa.complextype.v1.BaseNameType val)
		{
			global::java.io.Serializable result;
			result.__ref = val;
			return result;
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected BaseNameType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// XmlValue makes this string the element's text, so the type has simple content and no
		// child elements. For example, value Name with lang nl marshals as text Name carrying
		// xml:lang="nl".
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal global::System.String value;

		// Bound in the XML namespace, so it is written as the standard xml:lang attribute. A null
		// value leaves the attribute out.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "lang", Namespace = "http://www.w3.org/XML/1998/namespace")]
		protected internal global::System.String lang;

		private const long serialVersionUID = 1L;
	}
}

/*
 * Binds the SAML 2.0 Action element. Its text content becomes value, and its required Namespace
 * attribute, typed as anyURI, qualifies that text. Both are plain strings with simple unchecked
 * accessors, and .NET serialization goes through the Java bridge writer and reader.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace oasis.names.tc.saml._2_0.assertion
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ActionType", propOrder = new string[]
	{
		"value"
	})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "Action")]
	public class Action : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// XmlValue maps this field to the element's text content instead of a child element, so an
		// Action carries text and attributes only.
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal string value;
		// Escaped with @ because namespace is a C# keyword; the setter accepts any string,
		// including one that is not a valid URI.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Namespace", required = true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "anyURI")]
		protected internal string @namespace;
		public Action()
		{
		}
		public virtual string getValue()
		{
			return value;
		}
		public virtual void setValue(string value2)
		{
			value = value2;
		}
		public virtual string getNamespace()
		{
			return @namespace;
		}
		public virtual void setNamespace(string value2)
		{
			@namespace = value2;
		}
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}
		[SecurityCritical]
		protected Action(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		public static implicit operator global::java.io.Serializable(Action t)
		{
			return new global::java.io.Serializable(t);
		}
		private const long serialVersionUID = 1L;
	}
}

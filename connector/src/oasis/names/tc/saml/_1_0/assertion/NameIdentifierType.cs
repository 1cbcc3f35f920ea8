/*
 * Binds the SAML 1.0 NameIdentifier type. The element's text becomes value, and the NameQualifier
 * and Format attributes fill the other two fields. Each getter and setter reads or writes its
 * field directly, with no validation.
 */
using global::System;
using global::System.Runtime.Serialization;
using global::javax.xml.bind.annotation;
using global::javax.xml.bind.annotation.adapters;
using ikvm.@internal;

namespace oasis.names.tc.saml._1_0.assertion
{
	[XmlType(name="NameIdentifierType", propOrder=new string[] { "value" }), XmlAccessorType(XmlAccessType.__Enum.FIELD), Serializable]
	public class NameIdentifierType : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Holds the element's text content as given. Because XmlValue gives the type simple
		// content, it can carry attributes but no child elements.
		[XmlValue]
		protected internal string value;

		[XmlAttribute(name="NameQualifier")]
		protected internal string nameQualifier;

		// The schema type is anyURI, but the field is a plain string and nothing here checks it.
		[XmlSchemaType(name="anyURI"), XmlAttribute(name="Format")]
		protected internal string format;

		public NameIdentifierType()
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

		public virtual string getNameQualifier()
		{
			return nameQualifier;
		}

		public virtual void setNameQualifier(string value)
		{
			nameQualifier = value;
		}

		public virtual string getFormat()
		{
			return format;
		}

		public virtual void setFormat(string value)
		{
			format = value;
		}

		public static implicit operator java.io.Serializable(NameIdentifierType value)
		{
			return java.io.Serializable.Cast(value);
		}

		// Passes state to ikvm's Serialization.writeObject. The protected constructor reads it
		// back with readObject, so the two must stay paired.
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		protected NameIdentifierType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
	}
}

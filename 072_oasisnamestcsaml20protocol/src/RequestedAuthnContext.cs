/*
 * Holds the SAML 2.0 RequestedAuthnContext element for XML binding. It has two lists of anyURI
 * strings, AuthnContextDeclRef and AuthnContextClassRef, both in the assertion namespace, plus an
 * optional Comparison attribute. The binding reads and writes the fields directly, while callers
 * reach the lists through their getters and fill them in place. Java and .NET serialization both
 * go through the ikvm Serialization helper, which writes the object into a SerializationInfo and
 * later restores it from one.
 */
using System;
using System.Runtime.Serialization;

namespace oasis.names.tc.saml._2_0.protocol
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "RequestedAuthnContextType", "propOrder", new object[] { (byte)91, "authnContextDeclReves", "authnContextClassReves" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "RequestedAuthnContext" })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class RequestedAuthnContext : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AuthnContextDeclRef", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion" })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI" })]
		protected internal global::java.util.List authnContextDeclReves;

		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AuthnContextClassRef", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion" })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI" })]
		protected internal global::java.util.List authnContextClassReves;

		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Comparison" })]
		protected internal AuthnContextComparisonType comparison;

		public RequestedAuthnContext()
		{
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getAuthnContextDeclReves()
		{
			if (authnContextDeclReves == null)
			{
				// The list is created on first call, so an object with no such elements still
				// returns an empty, modifiable list instead of null. There is no setter, so
				// callers add entries to the returned list itself, and later calls return that
				// same list.
				authnContextDeclReves = new global::java.util.ArrayList();
			}
			return authnContextDeclReves;
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getAuthnContextClassReves()
		{
			if (authnContextClassReves == null)
			{
				// The list is created lazily in the same way as the declaration list. The two
				// lists are independent, so filling one leaves the other empty.
				authnContextClassReves = new global::java.util.ArrayList();
			}
			return authnContextClassReves;
		}

		public virtual AuthnContextComparisonType getComparison()
		{
			// Returns null when no Comparison attribute was read or set, because nothing here
			// gives the field a default.
			return comparison;
		}

		public virtual void setComparison(AuthnContextComparisonType value)
		{
			comparison = value;
		}

		[System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Hands the whole object to the ikvm helper to write its state into info. The explicit
			// interface method below forwards here, so a subclass override changes what is stored.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected RequestedAuthnContext(SerializationInfo info, StreamingContext context)
		{
			// This is the deserialization counterpart of GetObjectData: the helper restores this
			// instance's state from info instead of each field being assigned here.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}

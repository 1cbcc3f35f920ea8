/*
 * Binds the SAML 2.0 ManageNameIDRequest element on top of RequestAbstractType. It holds the
 * subject's current identifier in encrypted or plain form, an optional Terminate element, and a
 * replacement identifier in encrypted or plain form. JAXB writes the fields directly in the order
 * encryptedID, nameID, terminate, newEncryptedID, newID. Every member is a plain field with a
 * getter and setter, and none is checked against another, so the caller decides which combination
 * is present. Serialization state is handled by the base type.
 */
using System;

namespace oasis.names.tc.saml._2_0.protocol
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "ManageNameIDRequest" })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ManageNameIDRequestType", "propOrder", new object[] { (byte)91, "encryptedID", "nameID", "terminate", "newEncryptedID", "newID" } })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class ManageNameIDRequest : RequestAbstractType, java.io.Serializable.__Interface
	{
		// Java serialization version stamp; must stay the same for stored instances to
		// deserialize.
		private const long serialVersionUID = 1L;

		// Current identifier in encrypted form, bound in the SAML assertion namespace like nameID
		// below.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EncryptedID", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion" })]
		protected internal global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType encryptedID;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "NameID", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion" })]
		protected internal global::oasis.names.tc.saml._2_0.assertion.NameIDType nameID;

		// When non-null, the Terminate element is written between the current identifier and the
		// new one. Nothing here stops it from being set together with newID or newEncryptedID.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Terminate" })]
		protected internal global::oasis.names.tc.saml._2_0.protocol.Terminate terminate;

		// Unlike EncryptedID and NameID, this element and NewID give no namespace in their
		// annotation, so they are not bound to the assertion namespace.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "NewEncryptedID" })]
		protected internal global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType newEncryptedID;

		// The replacement identifier as plain text; no format check is made.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "NewID" })]
		protected internal string newID;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(59)]
		public ManageNameIDRequest() : base()
		{
		}

		public virtual global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType getEncryptedID()
		{
			return encryptedID;
		}

		public virtual void setEncryptedID(global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType value)
		{
			encryptedID = value;
		}

		public virtual global::oasis.names.tc.saml._2_0.assertion.NameIDType getNameID()
		{
			return nameID;
		}

		public virtual void setNameID(global::oasis.names.tc.saml._2_0.assertion.NameIDType value)
		{
			nameID = value;
		}

		public virtual global::oasis.names.tc.saml._2_0.protocol.Terminate getTerminate()
		{
			return terminate;
		}

		public virtual void setTerminate(global::oasis.names.tc.saml._2_0.protocol.Terminate value)
		{
			terminate = value;
		}

		public virtual global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType getNewEncryptedID()
		{
			return newEncryptedID;
		}

		public virtual void setNewEncryptedID(global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType value)
		{
			newEncryptedID = value;
		}

		public virtual string getNewID()
		{
			return newID;
		}

		public virtual void setNewID(string value)
		{
			newID = value;
		}

		// Lets a ManageNameIDRequest be passed where java.io.Serializable is expected, converting
		// through the runtime cast helper.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ManageNameIDRequest l)
		{
			return global::ikvm.@internal.CastHelper.ToJavaInterface<oasis.names.tc.saml._2_0.protocol.ManageNameIDRequest, global::java.io.Serializable>(l);
		}

		// Deserialization constructor; it reads nothing itself and leaves restoring state to
		// RequestAbstractType.
		[global::IKVM.Attributes.HideFromJava]
		protected ManageNameIDRequest(global::System.Runtime.Serialization.SerializationInfo l, global::System.Runtime.Serialization.StreamingContext m) : base(l, m)
		{
		}
	}
}

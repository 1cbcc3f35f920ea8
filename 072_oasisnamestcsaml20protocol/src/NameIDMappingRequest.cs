/*
 * Binds the SAML 2.0 NameIDMappingRequest element on top of RequestAbstractType. It carries the
 * identifier to be mapped, as EncryptedID, NameID or BaseID, plus the NameIDPolicy that describes
 * the wanted result. JAXB writes the elements in the order encryptedID, nameID, baseID,
 * nameIDPolicy. All members are plain fields with independent getters and setters, and
 * serialization state is left to the base type.
 */
using System;

namespace oasis.names.tc.saml._2_0.protocol
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "NameIDMappingRequest" })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "NameIDMappingRequestType", "propOrder", new object[] { (byte)91, "encryptedID", "nameID", "baseID", "nameIDPolicy" } })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class NameIDMappingRequest : RequestAbstractType, java.io.Serializable.__Interface
	{
		// Java serialization version stamp; keep it unchanged so stored instances stay readable.
		private const long serialVersionUID = 1L;

		// The three identifier fields are set independently, and none of the setters clears the
		// others.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EncryptedID", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion" })]
		protected internal global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType encryptedID;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "NameID", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion" })]
		protected internal global::oasis.names.tc.saml._2_0.assertion.NameIDType nameID;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "BaseID", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion" })]
		protected internal global::oasis.names.tc.saml._2_0.assertion.BaseID baseID;

		// The only element marked required in this class. The constructor does not create one, so
		// it stays null until set or filled by the unmarshaller.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "NameIDPolicy", "required", true })]
		protected internal global::oasis.names.tc.saml._2_0.protocol.NameIDPolicy nameIDPolicy;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(56)]
		public NameIDMappingRequest() : base()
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

		public virtual global::oasis.names.tc.saml._2_0.assertion.BaseID getBaseID()
		{
			return baseID;
		}

		public virtual void setBaseID(global::oasis.names.tc.saml._2_0.assertion.BaseID value)
		{
			baseID = value;
		}

		public virtual global::oasis.names.tc.saml._2_0.protocol.NameIDPolicy getNameIDPolicy()
		{
			return nameIDPolicy;
		}

		public virtual void setNameIDPolicy(global::oasis.names.tc.saml._2_0.protocol.NameIDPolicy value)
		{
			nameIDPolicy = value;
		}

		// Lets a NameIDMappingRequest be passed where java.io.Serializable is expected, converting
		// through the runtime cast helper.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(NameIDMappingRequest l)
		{
			return global::ikvm.@internal.CastHelper.ToJavaInterface<oasis.names.tc.saml._2_0.protocol.NameIDMappingRequest, global::java.io.Serializable>(l);
		}

		// Deserialization constructor; it reads nothing itself and forwards the SerializationInfo
		// to RequestAbstractType.
		[global::IKVM.Attributes.HideFromJava]
		protected NameIDMappingRequest(global::System.Runtime.Serialization.SerializationInfo l, global::System.Runtime.Serialization.StreamingContext m) : base(l, m)
		{
		}
	}
}

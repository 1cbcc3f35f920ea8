/*
 * Binds the SAML 2.0 NameIDMappingResponse element as a subclass of StatusResponseType. It adds
 * the mapped identifier in encrypted form, plain form, or both, as independent fields. JAXB writes
 * encryptedID before nameID, and both elements use the SAML assertion namespace. Status and the
 * other common response data come from the base type, which also handles serialization state.
 */
using System;

namespace oasis.names.tc.saml._2_0.protocol
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "NameIDMappingResponse" })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "NameIDMappingResponseType", "propOrder", new object[] { (byte)91, "encryptedID", "nameID" } })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class NameIDMappingResponse : StatusResponseType, java.io.Serializable.__Interface
	{
		// Java serialization version stamp for this subclass.
		private const long serialVersionUID = 1L;

		// Encrypted form of the mapped identifier; setting it does not clear nameID.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EncryptedID", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion" })]
		protected internal global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType encryptedID;

		// Plain form of the mapped identifier; null leaves the element out.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "NameID", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion" })]
		protected internal global::oasis.names.tc.saml._2_0.assertion.NameIDType nameID;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(49)]
		public NameIDMappingResponse() : base()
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

		// Lets a NameIDMappingResponse be passed where java.io.Serializable is expected,
		// converting through the runtime cast helper.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(NameIDMappingResponse l)
		{
			return global::ikvm.@internal.CastHelper.ToJavaInterface<oasis.names.tc.saml._2_0.protocol.NameIDMappingResponse, global::java.io.Serializable>(l);
		}

		// Deserialization constructor; restoring state is left entirely to StatusResponseType's
		// constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected NameIDMappingResponse(global::System.Runtime.Serialization.SerializationInfo l, global::System.Runtime.Serialization.StreamingContext m) : base(l, m)
		{
		}
	}
}

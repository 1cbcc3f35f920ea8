/*
 * Binds the SAML 2.0 LogoutRequest element as a subclass of RequestAbstractType. It adds the
 * subject identifier, the session indexes, and the Reason and NotOnOrAfter attributes. The three
 * identifier elements use the SAML assertion namespace; SessionIndex has no namespace of its own
 * in its annotation. JAXB writes the elements in the order encryptedID, nameID, baseID,
 * sessionIndices. Apart from the session index list, which is created on first access and edited
 * in place, all state is plain fields behind getters and setters. Serialization state handling is
 * left to the base type.
 */
using System;

namespace oasis.names.tc.saml._2_0.protocol
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "LogoutRequest" })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "LogoutRequestType", "propOrder", new object[] { (byte)91, "encryptedID", "nameID", "baseID", "sessionIndices" } })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class LogoutRequest : RequestAbstractType, java.io.Serializable.__Interface
	{
		// Java serialization version stamp for this subclass; changing it breaks reading instances
		// stored under the old value.
		private const long serialVersionUID = 1L;

		// encryptedID, nameID and baseID are separate ways to name the subject. Each has its own
		// setter, and none of them clears or checks the other two.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EncryptedID", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion" })]
		protected internal global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType encryptedID;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "NameID", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion" })]
		protected internal global::oasis.names.tc.saml._2_0.assertion.NameIDType nameID;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "BaseID", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion" })]
		protected internal global::oasis.names.tc.saml._2_0.assertion.BaseID baseID;

		// One SessionIndex element per string, written in list order.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SessionIndex" })]
		protected internal global::java.util.List sessionIndices;

		// Free-form text sent as the Reason attribute; null leaves the attribute out.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Reason" })]
		protected internal string reason;

		// Stored as a Joda DateTime. The named adapter converts between this value and the
		// xs:dateTime text when marshalling and unmarshalling, so the field never holds the raw
		// string.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "NotOnOrAfter" })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateTimeAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		protected internal global::org.joda.time.DateTime notOnOrAfter;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(65)]
		public LogoutRequest() : base()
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

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 67, 104, 139
		})]
		public virtual global::java.util.List getSessionIndices()
		{
			// The first call creates an empty ArrayList and later calls return that same list.
			// Adding to the result is the only way to set session indexes, because there is no
			// setter.
			if (sessionIndices == null)
			{
				sessionIndices = new global::java.util.ArrayList();
			}
			return sessionIndices;
		}

		public virtual string getReason()
		{
			return reason;
		}

		public virtual void setReason(string value)
		{
			reason = value;
		}

		public virtual global::org.joda.time.DateTime getNotOnOrAfter()
		{
			return notOnOrAfter;
		}

		public virtual void setNotOnOrAfter(global::org.joda.time.DateTime value)
		{
			notOnOrAfter = value;
		}

		// Lets a LogoutRequest be passed where java.io.Serializable is expected, converting
		// through the runtime cast helper.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(LogoutRequest l)
		{
			return global::ikvm.@internal.CastHelper.ToJavaInterface<oasis.names.tc.saml._2_0.protocol.LogoutRequest, global::java.io.Serializable>(l);
		}

		// Deserialization constructor; it reads nothing itself and hands the SerializationInfo to
		// RequestAbstractType's constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected LogoutRequest(global::System.Runtime.Serialization.SerializationInfo l, global::System.Runtime.Serialization.StreamingContext m) : base(l, m)
		{
		}
	}
}

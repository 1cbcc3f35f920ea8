/*
 * Binds the SAML 2.0 Scoping element: an optional IDPList child, a list of RequesterID URIs and an
 * optional ProxyCount attribute with a non-negative integer schema type. Single values use plain
 * getters and setters that store and return exactly what they are given. The RequesterID list is
 * instead created on first access and filled in place. Serialization in both directions goes
 * through the ikvm Serialization helper.
 */
using System;
using System.Runtime.Serialization;

namespace oasis.names.tc.saml._2_0.protocol
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ScopingType", "propOrder", new object[] { (byte)91, "idpList", "requesterIDs" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "Scoping" })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class Scoping : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "IDPList" })]
		protected internal IDPList idpList;

		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "RequesterID" })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI" })]
		protected internal global::java.util.List requesterIDs;

		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "ProxyCount" })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "nonNegativeInteger" })]
		protected internal global::java.math.BigInteger proxyCount;

		public Scoping()
		{
		}

		public virtual IDPList getIDPList()
		{
			// Returns null when no IDPList element was present or set.
			return idpList;
		}

		public virtual void setIDPList(IDPList value)
		{
			idpList = value;
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getRequesterIDs()
		{
			if (requesterIDs == null)
			{
				// The list is created on the first call, so the result is never null. Repeated
				// calls return the same list, so entries added through one reference appear in the
				// next call.
				requesterIDs = new global::java.util.ArrayList();
			}
			return requesterIDs;
		}

		public virtual global::java.math.BigInteger getProxyCount()
		{
			// Null means the ProxyCount attribute is absent, while zero is a real value that is
			// written out.
			return proxyCount;
		}

		public virtual void setProxyCount(global::java.math.BigInteger value)
		{
			proxyCount = value;
		}

		[System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes this object's state into info through the ikvm helper; the explicit interface
			// method forwards here.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected Scoping(SerializationInfo info, StreamingContext context)
		{
			// Restores this instance from info through the same helper that GetObjectData uses.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}

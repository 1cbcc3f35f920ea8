/*
 * Binds the SigningCertificate root element, whose content model is CertIDListType: one or more
 * Cert entries, each a CertIDType, kept in a list that getCerts creates on first use. There is no
 * setter, so the list that getCerts returns is the only way for callers to add or remove
 * certificates. The binder fills the same list through the field. Serialization to a
 * SerializationInfo and back is delegated to IKVM's Java serialization support.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace org.etsi.uri._01903.v1_3
{
	
	[Serializable]
	[ImplementsAttribute(new string[] {
		"java.io.Serializable"
	})]
	[XmlAccessorType(new object[] {
		((byte) 64),
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[] {
			((byte) 101),
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
			"FIELD"
		}
	})]
	[XmlType(new object[] {
		((byte) 64),
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"CertIDListType",
		"propOrder",
		new object[] {
			((byte) 91),
			"certs"
		}
	})]
	[XmlRootElement(new object[] {
		((byte) 64),
		"Ljavax/xml/bind/annotation/XmlRootElement;",
		"name",
		"SigningCertificate"
	})]
	public class SigningCertificate : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1L;
		
		// Null until getCerts runs or the binder fills the list from parsed XML.
		[Signature("Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/CertIDType;>;")]
		[XmlElement(new object[] {
			((byte) 64),
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Cert",
			"required",
			true
		})]
		protected internal global::java.util.List certs;
		
		public SigningCertificate()
		{
		}

		[Signature("()Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/CertIDType;>;")]
		public virtual global::java.util.List getCerts()
		{
			// Example: a fresh instance has certs null, so the first getCerts call stores a new
			// empty ArrayList, and each later call returns that same list.
			if (certs == null)
			{
				certs = new global::java.util.ArrayList();
			}
			return certs;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(SigningCertificate g)
		{
			return global::java.io.Serializable.Cast(g);
		}
		
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo g, StreamingContext i)
		{
			// Captures the current certs reference, which may still be null if getCerts was never
			// called.
			global::ikvm.@internal.Serialization.writeObject(this, g);
		}
		
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		[HideFromJava]
		protected SigningCertificate(SerializationInfo g, StreamingContext i)
		{
			// Restores certs from g; the public constructor does not run here.
			global::ikvm.@internal.Serialization.readObject(this, g);
		}
		
	}
}

/*
 * Carries a patient-consent submission as an XML-bound message with two required parts, a
 * RequestType header and a ConsentType payload, emitted in that order under the
 * PutPatientConsentRequest root element. Because access is by field, the JAXB binder reads and
 * writes the two fields directly. The plain getters and setters store and return values unchanged,
 * null included. .NET serialization is forwarded to the IKVM runtime so the object round-trips as
 * a Java Serializable.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using javax.xml.bind.annotation;
using java = global::java;
using javax = global::javax;

namespace be.belvilio.draratro.hubservices.core.v2
{
	[Serializable]
	[XmlAccessorType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[]
		{
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;",
			"FIELD"
		}
	})]
	[XmlType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"PutPatientConsentRequestType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"request",
			"consent"
		}
	})]
	[XmlRootElement(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlRootElement;",
		"name",
		"PutPatientConsentRequest",
		"namespace",
		"http://www.draratro.belvilio.be/hubservices/protocol/v2"
	})]
	[Implements(new string[] { "java.io.Serializable" })]
	public class PutPatientConsentRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Kept fixed so that instances serialized before still deserialize; changing it breaks
		// reading stored or transmitted copies.
		private const long serialVersionUID = 1L;

		// Required only in the schema sense: setRequest accepts null, and with field access the
		// binder reads this field, not getRequest.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required",
			true
		})]
		protected internal RequestType request;

		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required",
			true
		})]
		protected internal ConsentType consent;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(47)]
		public PutPatientConsentRequest() {
		}

		public virtual RequestType getRequest() {
			return request;
		}

		public virtual void setRequest(RequestType value) {
			request = value;
		}

		public virtual ConsentType getConsent() {
			return consent;
		}

		public virtual void setConsent(ConsentType value) {
			consent = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(PutPatientConsentRequest u) {
			return global::java.io.Serializable.Cast(u);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo u, StreamingContext v) {
			ikvm.@internal.Serialization.writeObject(this, u);
		}

		// The explicit interface entry point forwards to the protected virtual method, so a
		// subclass override is used when the runtime serializes.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1) {
			this.GetObjectData(p0, p1);
		}

		// This is the deserialization counterpart of GetObjectData; the IKVM helper restores the
		// field values from the SerializationInfo.
		[HideFromJava]
		protected PutPatientConsentRequest(SerializationInfo u, StreamingContext v) {
			ikvm.@internal.Serialization.readObject(this, u);
		}
	}
}

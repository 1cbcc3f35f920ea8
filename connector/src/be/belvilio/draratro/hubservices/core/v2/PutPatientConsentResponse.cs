/*
 * Models the reply to a patient-consent submission: a required ResponseType followed by a required
 * AcknowledgeType, bound as fields under the PutPatientConsentResponse root element. Both members
 * are plain references with pass-through accessors, so an unmarshalled instance exposes exactly
 * what the XML held. Java-style and .NET serialization share one path, through the IKVM helpers in
 * GetObjectData and in the protected constructor.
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
		"PutPatientConsentResponseType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"response",
			"acknowledge"
		}
	})]
	[XmlRootElement(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlRootElement;",
		"name",
		"PutPatientConsentResponse",
		"namespace",
		"http://www.draratro.belvilio.be/hubservices/protocol/v2"
	})]
	[Implements(new string[] { "java.io.Serializable" })]
	public class PutPatientConsentResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required",
			true
		})]
		protected internal ResponseType response;

		// Follows response in propOrder; swapping the two names in the XmlType attribute would
		// change the element order in the XML produced.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required",
			true
		})]
		protected internal AcknowledgeType acknowledge;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(47)]
		public PutPatientConsentResponse() {
		}

		public virtual ResponseType getResponse() {
			return response;
		}

		public virtual void setResponse(ResponseType value) {
			response = value;
		}

		public virtual AcknowledgeType getAcknowledge() {
			return acknowledge;
		}

		public virtual void setAcknowledge(AcknowledgeType value) {
			acknowledge = value;
		}

		// Lets the object be passed directly where a java.io.Serializable is expected, using the
		// runtime's Cast rather than a CLR cast.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(PutPatientConsentResponse u) {
			return global::java.io.Serializable.Cast(u);
		}

		// Writes this instance into the SerializationInfo through the IKVM helper; the
		// StreamingContext argument is not used.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo u, StreamingContext v) {
			ikvm.@internal.Serialization.writeObject(this, u);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1) {
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected PutPatientConsentResponse(SerializationInfo u, StreamingContext v) {
			ikvm.@internal.Serialization.readObject(this, u);
		}
	}
}

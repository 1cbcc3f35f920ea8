/*
 * Wraps a request to store a patient record: a required RequestType header plus a required
 * PersonType taken from the separate schema v1 package rather than from this protocol package.
 * Both are bound by field, ordered request then patient, under the PutPatientRequest root element.
 * The accessors are plain assignments and returns with no copying or checks, and serialization
 * goes through the IKVM runtime helpers.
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
		"PutPatientRequestType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"request",
			"patient"
		}
	})]
	[XmlRootElement(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlRootElement;",
		"name",
		"PutPatientRequest",
		"namespace",
		"http://www.draratro.belvilio.be/hubservices/protocol/v2"
	})]
	[Implements(new string[] { "java.io.Serializable" })]
	public class PutPatientRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required",
			true
		})]
		protected internal RequestType request;

		// PersonType comes from the schema v1 package; because no name is given, the XML element
		// is named after the field, patient.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required",
			true
		})]
		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.PersonType patient;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(48)]
		public PutPatientRequest() {
		}

		public virtual RequestType getRequest() {
			return request;
		}

		public virtual void setRequest(RequestType value) {
			request = value;
		}

		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.PersonType getPatient() {
			return patient;
		}

		// Stores the reference as given, so later changes to that PersonType object show through
		// this request.
		public virtual void setPatient(global::be.belvilio.draratro.standards.kmehr.schema.v1.PersonType value) {
			patient = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(PutPatientRequest u) {
			return global::java.io.Serializable.Cast(u);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo u, StreamingContext v) {
			ikvm.@internal.Serialization.writeObject(this, u);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1) {
			this.GetObjectData(p0, p1);
		}

		// .NET deserialization calls this to rebuild the instance; it pairs with GetObjectData,
		// which writes the same state through the same runtime helper.
		[HideFromJava]
		protected PutPatientRequest(SerializationInfo u, StreamingContext v) {
			ikvm.@internal.Serialization.readObject(this, u);
		}
	}
}

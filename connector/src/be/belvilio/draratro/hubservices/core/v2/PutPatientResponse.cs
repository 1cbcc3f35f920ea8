/*
 * Represents the reply to a patient-store request, with three parts in fixed order: a required
 * ResponseType, a required AcknowledgeType and an optional PersonType patient. Field access binds
 * all three directly, so the accessors matter only to code that builds or reads the object. As in
 * the other message types here, serialization is delegated to the IKVM helpers.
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
		"PutPatientResponseType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"response",
			"acknowledge",
			"patient"
		}
	})]
	[XmlRootElement(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlRootElement;",
		"name",
		"PutPatientResponse",
		"namespace",
		"http://www.draratro.belvilio.be/hubservices/protocol/v2"
	})]
	[Implements(new string[] { "java.io.Serializable" })]
	public class PutPatientResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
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

		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required",
			true
		})]
		protected internal AcknowledgeType acknowledge;

		// Unlike the other two fields, this one carries no XmlElement attribute. Field access
		// still binds it under its own name, but it is not marked required, so it can be null
		// after unmarshalling when the reply omits it.
		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.PersonType patient;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(50)]
		public PutPatientResponse() {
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

		// Returns null when no patient was set or received, so callers must check the result
		// before use.
		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.PersonType getPatient() {
			return patient;
		}

		public virtual void setPatient(global::be.belvilio.draratro.standards.kmehr.schema.v1.PersonType value) {
			patient = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(PutPatientResponse u) {
			return global::java.io.Serializable.Cast(u);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo u, StreamingContext v) {
			ikvm.@internal.Serialization.writeObject(this, u);
		}

		// Routes the ISerializable call to the overridable protected method, which keeps a single
		// place where state is written.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1) {
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected PutPatientResponse(SerializationInfo u, StreamingContext v) {
			ikvm.@internal.Serialization.readObject(this, u);
		}
	}
}

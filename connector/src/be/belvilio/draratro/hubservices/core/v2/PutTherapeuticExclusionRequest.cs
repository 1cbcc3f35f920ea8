/*
 * Defines the root XML message that pairs a request header with a therapeutic exclusion record in
 * the hub protocol namespace. Because the accessor type is FIELD, JAXB reads and writes the two
 * fields directly and bypasses the getters and setters. Both elements are marked required, but
 * nothing here checks them, so callers must set both before marshalling. Java-style serialization
 * in both directions goes through the IKVM runtime, via GetObjectData and the protected
 * deserialization constructor.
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
	/// <summary>
	/// Root message recording a therapeutic exclusion; propOrder writes request before
	/// therapeuticexclusion.
	/// </summary>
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
		"PutTherapeuticExclusionRequestType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"request",
			"therapeuticexclusion"
		}
	})]
	[XmlRootElement(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlRootElement;",
		"name",
		"PutTherapeuticExclusionRequest",
		"namespace",
		"http://www.draratro.belvilio.be/hubservices/protocol/v2"
	})]
	[Implements(new string[] { "java.io.Serializable" })]
	public class PutTherapeuticExclusionRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization compares this value when reading a stream, so changing it stops
		// earlier streams from loading.
		private const long serialVersionUID = 1L;

		// Written first, as the request element; it is marked required, yet setRequest accepts
		// null just like the other setter.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required",
			true
		})]
		protected internal RequestType request;

		// Required element, but the setter accepts null, so callers must fill it before
		// marshalling.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required",
			true
		})]
		protected internal TherapeuticExclusionType therapeuticexclusion;

		// A public no-argument constructor is required by JAXB for unmarshalling.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(47)]
		public PutTherapeuticExclusionRequest() {
		}

		public virtual RequestType getRequest() {
			return request;
		}

		public virtual void setRequest(RequestType value) {
			request = value;
		}

		public virtual TherapeuticExclusionType getTherapeuticexclusion() {
			return therapeuticexclusion;
		}

		public virtual void setTherapeuticexclusion(TherapeuticExclusionType value) {
			therapeuticexclusion = value;
		}

		// Lets this object be passed wherever a java.io.Serializable is expected; it is hidden
		// from Java code, which sees the interface directly.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(PutTherapeuticExclusionRequest u) {
			return global::java.io.Serializable.Cast(u);
		}

		// Serialization is handed to the IKVM runtime so Java serialization rules apply.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo u, StreamingContext v) {
			ikvm.@internal.Serialization.writeObject(this, u);
		}

		// The explicit interface method forwards to the protected virtual GetObjectData, so a
		// subclass can override how .NET serialization writes the object.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1) {
			this.GetObjectData(p0, p1);
		}

		// Deserialization constructor; the IKVM runtime restores the fields.
		[HideFromJava]
		protected PutTherapeuticExclusionRequest(SerializationInfo u, StreamingContext v) {
			ikvm.@internal.Serialization.readObject(this, u);
		}
	}
}

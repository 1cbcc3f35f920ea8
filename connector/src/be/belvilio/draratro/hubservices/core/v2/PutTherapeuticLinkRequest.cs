/*
 * Describes a single request to record a therapeutic link: a required RequestType header, a
 * required TherapeuticLinkType, and zero or more proof entries, all field-bound in that order
 * under the PutTherapeuticLinkRequest root element. The two single-valued parts use plain getters
 * and setters. The proof list is reached only through a getter that creates it lazily.
 * Serialization runs through the IKVM runtime helpers.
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
		"PutTherapeuticLinkRequestType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"request",
			"therapeuticlink",
			"prooves"
		}
	})]
	[XmlRootElement(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlRootElement;",
		"name",
		"PutTherapeuticLinkRequest",
		"namespace",
		"http://www.draratro.belvilio.be/hubservices/protocol/v2"
	})]
	[Implements(new string[] { "java.io.Serializable" })]
	public class PutTherapeuticLinkRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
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

		// Required in the schema, yet setTherapeuticlink accepts null, and nothing in this class
		// checks the value before serialization.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required",
			true
		})]
		protected internal TherapeuticLinkType therapeuticlink;

		// Not marked required, so an empty or absent list is valid. Each item is written as a
		// proof element, and the Signature attribute records ProofType as the element type of this
		// raw List.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/ProofType;>;")]
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"proof"
		})]
		protected internal global::java.util.List prooves;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(50)]
		public PutTherapeuticLinkRequest() {
		}

		public virtual RequestType getRequest() {
			return request;
		}

		public virtual void setRequest(RequestType value) {
			request = value;
		}

		public virtual TherapeuticLinkType getTherapeuticlink() {
			return therapeuticlink;
		}

		public virtual void setTherapeuticlink(TherapeuticLinkType value) {
			therapeuticlink = value;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/ProofType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 83, 104, 139 })]
		public virtual global::java.util.List getProoves() {
			// Creates the list on first access and keeps it in the field, so later calls return
			// the same live list. For example, adding two ProofType items after a fresh
			// construction yields two proof elements when the object is marshalled.
			if ((object)prooves == null) {
				prooves = (global::java.util.List)new global::java.util.ArrayList();
			}
			return prooves;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(PutTherapeuticLinkRequest u) {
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

		[HideFromJava]
		protected PutTherapeuticLinkRequest(SerializationInfo u, StreamingContext v) {
			ikvm.@internal.Serialization.readObject(this, u);
		}
	}
}

/*
 * Bundles several therapeutic-link requests behind one RequestType header, bound by field under
 * the PutTherapeuticLinkBulkRequest root element. The header has a getter and a setter. The list
 * has only a getter, which creates an empty ArrayList on first use, so callers add items to the
 * returned live list instead of replacing it. Each list item is written after the header as a
 * repeated therapeuticlinkrequest element.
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
		"PutTherapeuticLinkBulkRequestType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"request",
			"therapeuticlinkrequests"
		}
	})]
	[XmlRootElement(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlRootElement;",
		"name",
		"PutTherapeuticLinkBulkRequest",
		"namespace",
		"http://www.draratro.belvilio.be/hubservices/protocol/v2"
	})]
	[Implements(new string[] { "java.io.Serializable" })]
	public class PutTherapeuticLinkBulkRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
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

		// Declared as a raw java.util.List; the Signature attribute records Therapeuticlinkrequest
		// as the element type for the Java side. The field stays null until the getter is first
		// called or the binder fills it.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/Therapeuticlinkrequest;>;")]
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"therapeuticlinkrequest",
			"required",
			true
		})]
		protected internal global::java.util.List therapeuticlinkrequests;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(60)]
		public PutTherapeuticLinkBulkRequest() {
		}

		public virtual RequestType getRequest() {
			return request;
		}

		public virtual void setRequest(RequestType value) {
			request = value;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/Therapeuticlinkrequest;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 67, 104, 139 })]
		public virtual global::java.util.List getTherapeuticlinkrequests() {
			// Lazy creation means this getter never returns null. For example, on a new object,
			// calling getTherapeuticlinkrequests().add(x) twice leaves a list of size 2 held in
			// the field.
			if ((object)therapeuticlinkrequests == null) {
				therapeuticlinkrequests = (global::java.util.List)new global::java.util.ArrayList();
			}
			return therapeuticlinkrequests;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(PutTherapeuticLinkBulkRequest u) {
			return global::java.io.Serializable.Cast(u);
		}

		// Serializes the header and the list field; the list is still null if the getter was never
		// called.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo u, StreamingContext v) {
			ikvm.@internal.Serialization.writeObject(this, u);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1) {
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected PutTherapeuticLinkBulkRequest(SerializationInfo u, StreamingContext v) {
			ikvm.@internal.Serialization.readObject(this, u);
		}
	}
}

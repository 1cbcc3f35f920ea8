/*
 * Binds the XML type SigPolicyQualifiersListType, a sequence of one or more SigPolicyQualifier
 * elements, each held as an Any in one live list. The list is created lazily on first read, and
 * there is no setter, so callers add or remove items through the list that getSigPolicyQualifiers
 * returns. Serialization to and from a SerializationInfo is handed to IKVM's Java serialization
 * routines.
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
		"SigPolicyQualifiersListType",
		"propOrder",
		new object[] {
			((byte) 91),
			"sigPolicyQualifiers"
		}
	})]
	public class SigPolicyQualifiersListType : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1L;
		
		// Although the schema marks this element as required, an empty or null list is still
		// possible in memory.
		[Signature("Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/Any;>;")]
		[XmlElement(new object[] {
			((byte) 64),
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"SigPolicyQualifier",
			"required",
			true
		})]
		protected internal global::java.util.List sigPolicyQualifiers;
		
		public SigPolicyQualifiersListType()
		{
		}

		[Signature("()Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/Any;>;")]
		public virtual global::java.util.List getSigPolicyQualifiers()
		{
			// Because creation is lazy, an instance that no one has read from keeps this field
			// null, and serializes with it null, rather than as an empty list.
			if (sigPolicyQualifiers == null)
			{
				sigPolicyQualifiers = new global::java.util.ArrayList();
			}
			// Returns the stored list itself, not a copy, so changes the caller makes persist in
			// this object.
			return sigPolicyQualifiers;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(SigPolicyQualifiersListType g)
		{
			// Lets an instance be passed wherever a Java Serializable is expected.
			return global::java.io.Serializable.Cast(g);
		}
		
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo g, StreamingContext i)
		{
			global::ikvm.@internal.Serialization.writeObject(this, g);
		}
		
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		[HideFromJava]
		protected SigPolicyQualifiersListType(SerializationInfo g, StreamingContext i)
		{
			global::ikvm.@internal.Serialization.readObject(this, g);
		}
		
	}
}

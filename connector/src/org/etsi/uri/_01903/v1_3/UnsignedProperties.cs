/*
 * Groups two unsigned property sets, an optional UnsignedSignatureProperties element followed by
 * an optional UnsignedDataObjectProperties element, plus an optional Id attribute. Both children
 * are separate objects held by reference, so the nested UnsignedDataObjectProperties keeps its own
 * lazily created list and its own Id. The accessors read and replace the fields with no checks,
 * and the binder uses the fields directly. Serialization is delegated to IKVM's Java serialization
 * helpers through GetObjectData and the protected constructor.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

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
		"UnsignedPropertiesType",
		"propOrder",
		new object[] {
			((byte) 91),
			"unsignedSignatureProperties",
			"unsignedDataObjectProperties"
		}
	})]
	[XmlRootElement(new object[] {
		((byte) 64),
		"Ljavax/xml/bind/annotation/XmlRootElement;",
		"name",
		"UnsignedProperties"
	})]
	public class UnsignedProperties : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1L;
		
		// propOrder writes this child before UnsignedDataObjectProperties, matching the sequence
		// the schema type defines.
		[XmlElement(new object[] {
			((byte) 64),
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"UnsignedSignatureProperties"
		})]
		protected internal UnsignedSignatureProperties unsignedSignatureProperties;
		
		// Uses the same class that also binds the standalone UnsignedDataObjectProperties root
		// element; here it appears as a nested child.
		[XmlElement(new object[] {
			((byte) 64),
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"UnsignedDataObjectProperties"
		})]
		protected internal UnsignedDataObjectProperties unsignedDataObjectProperties;
		
		// Has the same whitespace collapsing and ID rules as the Id on
		// UnsignedDataObjectProperties, so this id and the nested child's id must differ for each
		// to be resolved separately.
		[XmlAttribute(new object[] {
			((byte) 64),
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"Id"
		})]
		[XmlJavaTypeAdapter(new object[] {
			((byte) 64),
			"Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
			"value",
			new object[] {
				((byte) 99),
				"Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"
			}
		})]
		[XmlSchemaType(new object[] {
			((byte) 64),
			"Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name",
			"ID"
		})]
		[XmlID(new object[] {
			((byte) 64),
			"Ljavax/xml/bind/annotation/XmlID;"
		})]
		protected internal string id;
		
		public UnsignedProperties()
		{
		}

		public virtual UnsignedSignatureProperties getUnsignedSignatureProperties()
		{
			return unsignedSignatureProperties;
		}

		public virtual void setUnsignedSignatureProperties(UnsignedSignatureProperties value)
		{
			unsignedSignatureProperties = value;
		}

		public virtual UnsignedDataObjectProperties getUnsignedDataObjectProperties()
		{
			// Returns the stored child as is, which is null if none was set or parsed. To add
			// properties, call getUnsignedDataObjectProperties on the returned object.
			return unsignedDataObjectProperties;
		}

		public virtual void setUnsignedDataObjectProperties(UnsignedDataObjectProperties value)
		{
			// Passing null leaves the child element out of later output; the object it replaces is
			// not changed.
			unsignedDataObjectProperties = value;
		}

		public virtual string getId()
		{
			return id;
		}

		public virtual void setId(string value)
		{
			// Stored as given; no whitespace collapsing or uniqueness check happens here.
			id = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(UnsignedProperties g)
		{
			return global::java.io.Serializable.Cast(g);
		}
		
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo g, StreamingContext i)
		{
			// Serializes the id and the references to both child objects; the children go through
			// their own GetObjectData.
			global::ikvm.@internal.Serialization.writeObject(this, g);
		}
		
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		[HideFromJava]
		protected UnsignedProperties(SerializationInfo g, StreamingContext i)
		{
			// Restores the two child references and the id from g; the public constructor is not
			// run.
			global::ikvm.@internal.Serialization.readObject(this, g);
		}
		
	}
}

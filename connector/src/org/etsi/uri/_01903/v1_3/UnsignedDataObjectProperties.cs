/*
 * Represents the UnsignedDataObjectProperties element: one or more UnsignedDataObjectProperty
 * entries, each held as an Any, plus an optional Id attribute. The getter creates the list on
 * demand, and callers change it in place, while the Id has a plain get and set pair. Because the
 * Id field is marked as an XML ID, the binder can resolve references to this element from
 * elsewhere in the same document by that value. The same IKVM-based serialization hooks as the
 * sibling types write and read the field state.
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
		"UnsignedDataObjectPropertiesType",
		"propOrder",
		new object[] {
			((byte) 91),
			"unsignedDataObjectProperties"
		}
	})]
	[XmlRootElement(new object[] {
		((byte) 64),
		"Ljavax/xml/bind/annotation/XmlRootElement;",
		"name",
		"UnsignedDataObjectProperties"
	})]
	public class UnsignedDataObjectProperties : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1L;
		
		// Each list entry maps to one UnsignedDataObjectProperty child. With no setter, the list
		// object can only be replaced through the field itself.
		[Signature("Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/Any;>;")]
		[XmlElement(new object[] {
			((byte) 64),
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"UnsignedDataObjectProperty",
			"required",
			true
		})]
		protected internal global::java.util.List unsignedDataObjectProperties;
		
		// CollapsedStringAdapter trims leading and trailing whitespace and collapses inner
		// whitespace runs to one space when reading, so an attribute value of "  a   b " is stored
		// as "a b". As an XML ID, the value must be unique within the document for reference
		// lookups to find this element.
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
		
		public UnsignedDataObjectProperties()
		{
		}

		[Signature("()Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/Any;>;")]
		public virtual global::java.util.List getUnsignedDataObjectProperties()
		{
			// Lazy creation keeps the field null until the first read, so callers must go through
			// this getter rather than the field to avoid a null list.
			if (unsignedDataObjectProperties == null)
			{
				unsignedDataObjectProperties = new global::java.util.ArrayList();
			}
			// Returns the live list, not a copy.
			return unsignedDataObjectProperties;
		}

		public virtual string getId()
		{
			return id;
		}

		public virtual void setId(string value)
		{
			// Stores the value exactly as given; only values read from XML pass through the
			// whitespace-collapsing adapter.
			id = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(UnsignedDataObjectProperties g)
		{
			return global::java.io.Serializable.Cast(g);
		}
		
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo g, StreamingContext i)
		{
			// Writes both the list and the id through IKVM's serialization routine.
			global::ikvm.@internal.Serialization.writeObject(this, g);
		}
		
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		[HideFromJava]
		protected UnsignedDataObjectProperties(SerializationInfo g, StreamingContext i)
		{
			// Restores the list and id from g without running the public constructor.
			global::ikvm.@internal.Serialization.readObject(this, g);
		}
		
	}
}

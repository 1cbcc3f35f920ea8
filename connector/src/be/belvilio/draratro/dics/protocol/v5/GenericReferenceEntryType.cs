/*
 * Holds a generic reference entry as a list of repeated Field elements, whose declared element
 * type is AdditionalFieldsType, bound by JAXB with FIELD access. The list has no setter. It is
 * created lazily by getFields, and callers add entries to the returned list. The class derives
 * from java.lang.Object and implements ISerializable itself, passing the object to
 * ikvm.internal.Serialization writeObject and readObject.
 */
using System;

namespace be.belvilio.draratro.dics.protocol.v5
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "GenericReferenceEntryType", "propOrder", new object[] { (byte)91, "fields" } })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class GenericReferenceEntryType : global::java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// Marked required for JAXB, but the getter starts it empty and nothing here checks that
		// any entry was added. Each entry becomes one Field element, in list order.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Field", "required", true })]
		protected internal java.util.List fields;

		[global::IKVM.Attributes.LineNumberTable(45)]
		public GenericReferenceEntryType()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 66, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
		public virtual java.util.List getFields()
		{
			// Lazy creation means the getter never returns null. Repeated calls return the same
			// list, so entries added through it become part of this object.
			if (fields == null)
			{
				fields = new java.util.ArrayList();
			}
			return fields;
		}

		// Virtual serialization hook reached through the explicit interface method below.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d)
		{
			ikvm.@internal.Serialization.writeObject(this, c);
		}

		// Explicit ISerializable implementation that forwards to the overridable method.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Deserialization constructor; the list field is restored by readObject, not by getFields.
		[global::IKVM.Attributes.HideFromJava]
		protected GenericReferenceEntryType(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d)
		{
			ikvm.@internal.Serialization.readObject(this, c);
		}
	}
}

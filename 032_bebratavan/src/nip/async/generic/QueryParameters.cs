/*
 * Holds the filters of a message query as an XML-bound type: two required string lists, an
 * optional third list and a Reference attribute. The XML binding reads and writes the fields
 * directly, because the access type is FIELD. Code goes through the getters, which create each
 * list on first use, so callers add entries to the returned list rather than setting one. Binary
 * serialization passes through one pair of helper calls: the writing method and the reading
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace be.bratavan.nip.async.generic
{
	/// <summary>
	/// FIELD access binds the fields below, not the accessors. propOrder fixes the element order as
	/// includeIOs, excludeIOs, tackMessageNames, and the Reference attribute falls outside that
	/// order.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(new Object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value", new Object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" }
	})]
	[global::javax.xml.bind.annotation.XmlType(new Object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;",
		"name", "QueryParameters",
		"propOrder", new Object[] { (byte)91, "includeIOs", "excludeIOs", "tackMessageNames" }
	})]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"
	})]
	[Serializable]
    public class QueryParameters : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// This Java serialization version marker must match on both sides, so changing it makes
		// instances written earlier incompatible.
		private const long serialVersionUID = 1L;

		// XmlList sends the whole list as one element whose text is the strings separated by
		// whitespace. An entry such as "a b" is therefore read back as two entries, "a" and "b".
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[global::javax.xml.bind.annotation.XmlList(new Object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlList;"
		})]
		[global::javax.xml.bind.annotation.XmlElement(new Object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"required", true
		})]
		[global::javax.xml.bind.annotation.XmlSchemaType(new Object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name", "anySimpleType"
		})]
		protected internal global::java.util.List includeIOs;

		// Uses the same whitespace-joined encoding as includeIOs and is also marked required.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[global::javax.xml.bind.annotation.XmlList(new Object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlList;"
		})]
		[global::javax.xml.bind.annotation.XmlElement(new Object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"required", true
		})]
		[global::javax.xml.bind.annotation.XmlSchemaType(new Object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name", "anySimpleType"
		})]
		protected internal global::java.util.List excludeIOs;

		// Has no XmlElement annotation, so unlike the two lists above it is not marked required.
		// It still uses the whitespace-joined list encoding.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[global::javax.xml.bind.annotation.XmlList(new Object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlList;"
		})]
		[global::javax.xml.bind.annotation.XmlSchemaType(new Object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name", "anySimpleType"
		})]
		protected internal global::java.util.List tackMessageNames;

		// Bound as the Reference attribute rather than a child element, and stays null when the
		// attribute is absent.
		[global::javax.xml.bind.annotation.XmlAttribute(new Object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;",
			"name", "Reference"
		})]
		protected internal string reference;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(53)]
		public QueryParameters()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			45, 104, 139
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getIncludeIOs()
		{
			// On the first call a new empty ArrayList is stored, so this getter never returns
			// null. Later calls return that same live list, and entries added through it change
			// this object.
			if (includeIOs == null)
			{
				includeIOs = new global::java.util.ArrayList();
			}
			return includeIOs;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			74, 104, 139
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getExcludeIOs()
		{
			// Same lazy creation as getIncludeIOs, so an empty result still means the field now
			// holds a list.
			if (excludeIOs == null)
			{
				excludeIOs = new global::java.util.ArrayList();
			}
			return excludeIOs;
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			103, 104, 139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getTackMessageNames()
		{
			// Same lazy creation. A caller that never calls this leaves the field null.
			if (tackMessageNames == null)
			{
				tackMessageNames = new global::java.util.ArrayList();
			}
			return tackMessageNames;
		}

		public virtual string getReference()
		{
			return reference;
		}

		public virtual void setReference(string value)
		{
			reference = value;
		}

		[global::IKVM.Attributes.HideFromJava]
        [System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes this object's fields into info through the Java-style serialization helper,
			// not through per-field AddValue calls.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected QueryParameters(SerializationInfo info, StreamingContext context)
		{
			// The constructor body sets nothing itself: the helper fills every field from info.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Forwards to the protected virtual method, so a subclass override is the one the .NET
            // formatter reaches.
            GetObjectData(info, context);
        }
	}
}

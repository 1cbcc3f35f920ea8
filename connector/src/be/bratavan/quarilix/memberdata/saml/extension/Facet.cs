/*
 * Maps a Facet root element with a required anyURI id attribute and any number of Dimension child
 * elements, held as Dimension objects in a lazily created list. There is no setter for the list,
 * so children are added through the list that getDimensions returns. JAXB field access fills both
 * fields directly during unmarshalling.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;
namespace be.bratavan.quarilix.memberdata.saml.extension
{
	[XmlRootElement(name = "Facet")]
	[XmlType(name = "", propOrder = new string[] { "dimensions" })]
	[XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class Facet : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// The empty namespace means Dimension children must be unqualified to bind, unlike the
		// SAML-namespaced lists elsewhere in this package.
		[XmlElement(name = "Dimension", @namespace = "")]
		[Signature("Ljava/util/List<Lbe/bratavan/quarilix/memberdata/saml/extension/Dimension;>;")]
		protected internal global::java.util.List dimensions;

		[XmlSchemaType(name = "anyURI")]
		[XmlAttribute(name = "id", required = true)]
		protected internal string id;

		[LineNumberTable(58)]
		public Facet()
		{
		}

		[Signature("()Ljava/util/List<Lbe/bratavan/quarilix/memberdata/saml/extension/Dimension;>;")]
		[LineNumberTable(new byte[] { 159, 119, 66, 108, 140 })]
		public virtual global::java.util.List getDimensions()
		{
			// Once created, the same list is returned on every call, so edits made through it are
			// what gets marshalled.
			if ((global::System.Object)dimensions == null)
			{
				dimensions = new global::java.util.ArrayList();
			}
			return dimensions;
		}

		[LineNumberTable(107)]
		public virtual string getId()
		{
			return id;
		}

		[LineNumberTable(new byte[] { 159, 113, 162, 104 })]
		public virtual void setId(string value)
		{
			id = value;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		[SecurityCritical]
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected Facet(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}

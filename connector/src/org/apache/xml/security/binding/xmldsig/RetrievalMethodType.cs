/*
 * Binds an XML Signature RetrievalMethod element for JAXB: an optional Transforms child plus
 * optional URI and Type attributes, each held in one field with a plain getter and setter. Nothing
 * is checked or defaulted, so unset values read back as null.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using javax.xml.bind;
using javax.xml.bind.annotation;


namespace org.apache.xml.security.binding.xmldsig
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "RetrievalMethodType", Namespace = "http://www.w3.org/2000/09/xmldsig#", PropOrder = new string[] { "transforms" })]
	public class RetrievalMethodType : object
	{
		[XmlElement(Name = "Transforms", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
		protected TransformsType transforms;

		// The anyURI schema type only describes the value; the setter stores any string without
		// parsing it as a URI.
		[XmlAttribute(Name = "URI")]
		[XmlSchemaType(Name = "anyURI")]
		protected string uri;

		[XmlSchemaType(Name = "anyURI")]
		[XmlAttribute(Name = "Type")]
		protected string type;

		[LineNumberTable(44)]
		public RetrievalMethodType() : base()
		{
		}

		[LineNumberTable(64)]
		public virtual TransformsType getTransforms()
		{
			return this.transforms;
		}

		[LineNumberTable(88)]
		public virtual string getURI()
		{
			return uri;
		}

		[LineNumberTable(112)]
		public virtual string getType()
		{
			return type;
		}

		// Passing null leaves the Transforms element out of marshalled output.
		[LineNumberTable(new byte[] { 159, 123, 66, 104 })]
		public virtual void setTransforms(TransformsType value)
		{
			transforms = value;
		}

		[LineNumberTable(new byte[] { 159, 117, 66, 104 })]
		public virtual void setURI(string value)
		{
			uri = value;
		}

		[LineNumberTable(new byte[] { 159, 111, 66, 104 })]
		public virtual void setType(string value)
		{
			type = value;
		}
	}
}

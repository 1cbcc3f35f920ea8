/*
 * Binds an XML Signature Reference element for JAXB: an optional Transforms child, then the
 * required DigestMethod and DigestValue children in that order, plus optional Id, URI and Type
 * attributes. Every accessor is a plain field read or write with no validation, copying or lazy
 * creation. A getter therefore returns null until the matching setter or the unmarshaller fills
 * the field. The digest bytes are kept as the array that was passed in.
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
using javax.xml.bind.annotation.adapters;


namespace org.apache.xml.security.binding.xmldsig
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "ReferenceType", Namespace = "http://www.w3.org/2000/09/xmldsig#", PropOrder = new string[] { "transforms", "digestMethod", "digestValue" })]
	public class ReferenceType : object
	{
		// Optional: when this field is null, no Transforms element is written.
		[XmlElement(Name = "Transforms", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
		protected TransformsType transforms;

		[XmlElement(Name = "DigestMethod", Namespace = "http://www.w3.org/2000/09/xmldsig#", Required = true)]
		protected DigestMethodType digestMethod;

		[XmlElement(Name = "DigestValue", Namespace = "http://www.w3.org/2000/09/xmldsig#", Required = true)]
		protected byte[] digestValue;

		// XmlID lets this value act as the target of ID references in the same document. On read,
		// the collapsing adapter trims leading and trailing whitespace and reduces inner runs to
		// one space.
		[XmlSchemaType(Name = "ID")]
		[XmlAttribute(Name = "Id")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		[XmlID]
		protected string id;

		[XmlAttribute(Name = "URI")]
		[XmlSchemaType(Name = "anyURI")]
		protected string uri;

		[XmlSchemaType(Name = "anyURI")]
		[XmlAttribute(Name = "Type")]
		protected string type;

		[LineNumberTable(new byte[] { 159, 119, 98, 104 })]
		public virtual void setTransforms(TransformsType value)
		{
			transforms = value;
		}

		[LineNumberTable(81)]
		public virtual TransformsType getTransforms()
		{
			return transforms;
		}

		[LineNumberTable(new byte[] { 159, 113, 98, 104 })]
		public virtual void setDigestMethod(DigestMethodType value)
		{
			digestMethod = value;
		}

		[LineNumberTable(105)]
		public virtual DigestMethodType getDigestMethod()
		{
			return digestMethod;
		}

		// The array is stored by reference, so later changes the caller makes to it alter what
		// gets written.
		[LineNumberTable(new byte[] { 159, 108, 162, 104 })]
		public virtual void setDigestValue(byte[] value)
		{
			digestValue = value;
		}

		[LineNumberTable(128)]
		public virtual byte[] getDigestValue()
		{
			return digestValue;
		}

		[LineNumberTable(151)]
		public virtual string getId()
		{
			return id;
		}

		[LineNumberTable(175)]
		public virtual string getURI()
		{
			return uri;
		}

		[LineNumberTable(199)]
		public virtual string getType()
		{
			return type;
		}

		[LineNumberTable(new byte[] { 159, 102, 162, 104 })]
		public virtual void setId(string value)
		{
			id = value;
		}

		[LineNumberTable(new byte[] { 159, 96, 162, 104 })]
		public virtual void setURI(string value)
		{
			uri = value;
		}

		[LineNumberTable(new byte[] { 159, 90, 162, 104 })]
		public virtual void setType(string value)
		{
			type = value;
		}

		[LineNumberTable(52)]
		public ReferenceType() : base()
		{
		}
	}
}

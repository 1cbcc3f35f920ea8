/*
 * Binds an XML Signature SignatureProperty element for JAXB: a required Target attribute, an
 * optional Id attribute, and mixed content of text and arbitrary elements. getContent creates the
 * content list on first use and callers edit it in place, while Target and Id go through plain
 * setters with no checks.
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
	[XmlType(Name = "SignaturePropertyType", Namespace = "http://www.w3.org/2000/09/xmldsig#", PropOrder = new string[] { "content" })]
	public class SignaturePropertyType : object
	{
		[XmlAnyElement(Lax = true)]
		[XmlMixed]
		[Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		protected List content;

		// Target is declared required but starts null, and the setter does not reject null.
		[XmlSchemaType(Name = "anyURI")]
		[XmlAttribute(Name = "Target", Required = true)]
		protected string target;

		// On read, the collapsing adapter turns an Id written as " a  b " into "a b".
		[XmlID]
		[XmlAttribute(Name = "Id")]
		[XmlSchemaType(Name = "ID")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		protected string id;

		[LineNumberTable(51)]
		public SignaturePropertyType() : base()
		{
		}

		[Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		[LineNumberTable(new byte[] { 159, 120, 130, 108, 140 })]
		public virtual List getContent()
		{
			bool flag = content == null;
			if (flag)

			{
				content = new ArrayList();
			}
			return content;
		}

		[LineNumberTable(105)]
		public virtual string getTarget()
		{
			return target;
		}

		[LineNumberTable(129)]
		public virtual string getId()
		{
			return id;
		}

		[LineNumberTable(new byte[] { 159, 113, 98, 104 })]
		public virtual void setTarget(string value)
		{
			target = value;
		}

		[LineNumberTable(new byte[] { 159, 107, 98, 104 })]
		public virtual void setId(string value)
		{
			id = value;
		}
	}
}

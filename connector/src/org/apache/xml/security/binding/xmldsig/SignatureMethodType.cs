/*
 * Binds an XML Signature SignatureMethod element for JAXB: a required Algorithm attribute and a
 * mixed content list that can hold text, an HMACOutputLength element wrapped as JAXBElement, and
 * other elements. Callers change the content through the live list from getContent, which is
 * created on its first call.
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
	[XmlType(Name = "SignatureMethodType", Namespace = "http://www.w3.org/2000/09/xmldsig#", PropOrder = new string[] { "content" })]
	public class SignatureMethodType : object
	{
		// Mixed content keeps whitespace and text as String entries between the element entries,
		// so code that reads this list has to skip or handle them.
		[Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		[XmlAnyElement(Lax = true)]
		[XmlMixed]
		[XmlElementRef(Name = "HMACOutputLength", Namespace = "http://www.w3.org/2000/09/xmldsig#", Type = typeof(JAXBElement))]
		protected List content;

		[XmlSchemaType(Name = "anyURI")]
		[XmlAttribute(Name = "Algorithm", Required = true)]
		protected string algorithm;

		[LineNumberTable(100)]
		public virtual string getAlgorithm()
		{
			return algorithm;
		}

		[Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		[LineNumberTable(new byte[] { 159, 121, 98, 108, 140 })]
		public virtual List getContent()
		{
			bool flag = content == null;
			if (flag)

			{
				content = new ArrayList();
			}
			return content;
		}

		[LineNumberTable(new byte[] { 159, 114, 66, 104 })]
		public virtual void setAlgorithm(string value)
		{
			algorithm = value;
		}

		[LineNumberTable(50)]
		public SignatureMethodType() : base()
		{
		}
	}
}

/*
 * Names a signing algorithm through the required Algorithm attribute and keeps everything inside
 * the element in one mixed content list. The list is built lazily by getContent and has no setter,
 * so callers read and add entries through the returned list.
 */
using System;
using javax.xml.bind;
using javax.xml.bind.annotation;

namespace org.w3._2000._09.xmldsig
{
	[XmlTypeAttribute(name = "SignatureMethodType", propOrder = new string[] {"content"})]
	[XmlRootElementAttribute(name = "SignatureMethod")]
	[System.Serializable]
	[XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD)]
	public class SignatureMethod : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Mixed, lax content: the list holds text as strings, HMACOutputLength wrapped as a
		// JAXBElement, and any other child elements, all in document order.
		[XmlElementRefAttribute(name = "HMACOutputLength", @namespace = "http://www.w3.org/2000/09/xmldsig#", type = typeof(JAXBElement))]
		[XmlMixedAttribute]
		[XmlAnyElementAttribute(lax = true)]
		protected internal global::java.util.List content;

		[XmlAttributeAttribute(name = "Algorithm", required = true)]
		[XmlSchemaTypeAttribute(name = "anyURI")]
		protected internal string algorithm;

		public SignatureMethod()
		{
		}

		public virtual global::java.util.List getContent()
		{
			if (content == null)
			{
				content = new global::java.util.ArrayList();
			}
			return content;
		}

		public virtual string getAlgorithm()
		{
			return algorithm;
		}

		public virtual void setAlgorithm(string value)
		{
			algorithm = value;
		}
	}
}

/*
 * Binds an XML Signature PGPData element for JAXB as one ordered list that can hold PGPKeyID and
 * PGPKeyPacket elements, wrapped as JAXBElement, alongside any other elements. There is no setter;
 * callers fill the list returned by getContent, which is created on its first request.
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
	[XmlType(Name = "PGPDataType", Namespace = "http://www.w3.org/2000/09/xmldsig#", PropOrder = new string[] { "content" })]
	public class PGPDataType : object
	{
		// The element references map the two named children to JAXBElement entries, and other
		// children fall to the lax any-element rule, so one list keeps every child in document
		// order.
		[XmlAnyElement(Lax = true)]
		[XmlElementRefs(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlElementRefs;", "value", new object[]
			{
				(byte)91,
				new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "PGPKeyID", "namespace", "http://www.w3.org/2000/09/xmldsig#", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } },
				new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "PGPKeyPacket", "namespace", "http://www.w3.org/2000/09/xmldsig#", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } }
			}
		})]
		[Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		protected List content;

		[LineNumberTable(54)]
		public PGPDataType() : base()
		{
		}

		[Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		[LineNumberTable(new byte[] { 159, 118, 162, 108, 140 })]
		public virtual List getContent()
		{
			// The result is never null, because an empty list is made on the first call.
			bool flag = content == null;
			if (flag)

			{
				content = new ArrayList();
			}
			return content;
		}
	}
}

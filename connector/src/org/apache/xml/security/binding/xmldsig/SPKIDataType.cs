/*
 * Binds an XML Signature SPKIData element for JAXB as one list that mixes SPKISexp entries,
 * wrapped as JAXBElement, with any other elements in document order. The list is made on the first
 * getSPKISexpAndAny call, and that list is the only way to add content.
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
	[XmlType(Name = "SPKIDataType", Namespace = "http://www.w3.org/2000/09/xmldsig#", PropOrder = new string[] { "spkiSexpAndAny" })]
	public class SPKIDataType : object
	{
		[XmlElementRef(Name = "SPKISexp", Namespace = "http://www.w3.org/2000/09/xmldsig#", Type = typeof(JAXBElement))]
		[XmlAnyElement(Lax = true)]
		[Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		protected List spkiSexpAndAny;

		[LineNumberTable(46)]
		public SPKIDataType() : base()
		{
		}

		[Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		[LineNumberTable(new byte[] { 159, 123, 98, 108, 140 })]
		public virtual List getSPKISexpAndAny()
		{
			// Creating the list on first use keeps the result non-null.
			bool flag = spkiSexpAndAny == null;
			if (flag)
			{
				spkiSexpAndAny = new ArrayList();
			}
			return spkiSexpAndAny;
		}
	}
}

/*
 * Binds the ns-prefix-in-attribute-values element. It carries the same required prefix and uri
 * attributes as Ns, but it is mapped as a separate root element and kept in its own list in
 * SchematronOutput. JAXB accesses the fields directly, and the getters and setters add no checks.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace org.oclc.purl.dsdl.svrl
{
	// Java type: org.oclc.purl.dsdl.svrl.NsPrefixInAttributeValues
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="")]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name="ns-prefix-in-attribute-values")]
	public class NsPrefixInAttributeValues : java.lang.Object
	{
		[IKVM.Attributes.LineNumberTable(44)]
		public NsPrefixInAttributeValues() : 
				base()
		{
		}

		/// <summary>
		/// CollapsedStringAdapter trims the prefix and collapses inner whitespace when it is read.
		/// The uri field below is taken verbatim.
		/// </summary>
		[XmlAttribute(name="prefix", required=true)]
		[XmlSchemaType(name="NMTOKEN")]
		[XmlJavaTypeAdapter(typeof(javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		protected internal string prefix;

		[LineNumberTable(63)]
		public virtual string getPrefix()
		{
			return this.prefix;
		}

		[LineNumberTable(new byte[] { 159, 124, 162, 104 })]
		public virtual void setPrefix(string value)
		{
			this.prefix = value;
		}

		[XmlSchemaType(name="anySimpleType")]
		[XmlAttribute(name="uri", required=true)]
		protected internal string uri;

		[LineNumberTable(87)]
		public virtual string getUri()
		{
			return this.uri;
		}

		[LineNumberTable(new byte[] { 159, 118, 162, 104 })]
		public virtual void setUri(string value)
		{
			this.uri = value;
		}
	}
}

/*
 * Binds an ns element, a namespace declaration with prefix and uri attributes, both declared
 * required. JAXB fills the protected fields directly because access is FIELD, so the accessors
 * only serve program code. SchematronOutput collects these objects in its ns list.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace org.oclc.purl.dsdl.svrl
{
	// Java type: org.oclc.purl.dsdl.svrl.Ns
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="")]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name="ns")]
	public class Ns : java.lang.Object
	{
		[IKVM.Attributes.LineNumberTable(44)]
		public Ns() : 
				base()
		{
		}

		/// <summary>
		/// The prefix is whitespace-collapsed on unmarshal, so " a  b " would read as "a b". The
		/// uri has no adapter and keeps its whitespace.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="prefix", required=true)]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="NMTOKEN")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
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

		[XmlAttributeAttribute(name="uri", required=true)]
		[XmlSchemaTypeAttribute(name="anySimpleType")]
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

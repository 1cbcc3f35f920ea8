/*
 * Binds a diagnostic-reference element: its required text child becomes the text field and its
 * required diagnostic attribute becomes the diagnostic field, both read and written by JAXB
 * straight from the fields.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using java.lang;
using javax.xml.bind.annotation.adapters;

namespace org.oclc.purl.dsdl.svrl
{
	[XmlRootElement(name = "diagnostic-reference")]
	[XmlType(name = "", propOrder = new string[]
	{
		"text"
	})]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class DiagnosticReference : Object
	{
		[XmlElement(required = true)]
		protected internal string text;

		// Required only in the schema sense; setDiagnostic still accepts null, and the collapsing
		// adapter normalises whitespace in the token read from XML.
		[XmlAttribute(name = "diagnostic", required = true)]
		[XmlSchemaType(name = "NMTOKEN")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		protected internal string diagnostic;
		[LineNumberTable(49)]
		public DiagnosticReference()
		{
		}
		[LineNumberTable(67)]
		public virtual string getText()
		{
			return this.text;
		}
		[LineNumberTable(new byte[]
		{
			159,
			123,
			162,
			104
		})]
		public virtual void setText(string value)
		{
			this.text = value;
		}
		[LineNumberTable(91)]
		public virtual string getDiagnostic()
		{
			return this.diagnostic;
		}
		[LineNumberTable(new byte[]
		{
			159,
			117,
			162,
			104
		})]
		public virtual void setDiagnostic(string value)
		{
			this.diagnostic = value;
		}
	}
}

/*
 * Binds a failed-assert element: an ordered list of DiagnosticReference children, a required text
 * child, and the attributes id, location, test, role and flag. JAXB reads and writes the fields
 * directly; the accessors only hand them to other code. The list has no setter, so callers add
 * references through the live list returned by getDiagnosticReference, which creates it on first
 * use.
 */
using System.Runtime.CompilerServices;
using java.util;
using System.Security.Permissions;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using java.lang;
using javax.xml.bind;
using javax.xml.bind.annotation.adapters;

namespace org.oclc.purl.dsdl.svrl
{
	/// <summary>
	/// propOrder writes every diagnostic-reference element before the text element when
	/// marshalling.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlRootElement(name = "failed-assert")]
	[XmlType(name = "", propOrder = new string[]
	{
		"diagnosticReference",
		"text"
	})]
	public class FailedAssert : Object
	{
		[XmlElement(name = "diagnostic-reference")]
		[Signature("Ljava/util/List<Lorg/oclc/purl/dsdl/svrl/DiagnosticReference;>;")]
		protected internal List diagnosticReference;

		[XmlElement(required = true)]
		protected internal string text;

		// The id here and the two NMTOKEN attributes below pass through the collapsing adapter, so
		// leading, trailing and repeated whitespace is reduced on unmarshal; location and test
		// keep their text as read.
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		[XmlAttribute(name = "id")]
		[XmlID]
		[XmlSchemaType(name = "ID")]
		protected internal string id;

		[XmlSchemaType(name = "anySimpleType")]
		[XmlAttribute(name = "location", required = true)]
		protected internal string location;

		[XmlSchemaType(name = "anySimpleType")]
		[XmlAttribute(name = "test", required = true)]
		protected internal string test;

		[XmlAttribute(name = "role")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		[XmlSchemaType(name = "NMTOKEN")]
		protected internal string role;

		[XmlAttribute(name = "flag")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		[XmlSchemaType(name = "NMTOKEN")]
		protected internal string flag;
		[LineNumberTable(218)]
		public virtual string getRole()
		{
			return this.role;
		}
		[LineNumberTable(170)]
		public virtual string getLocation()
		{
			return this.location;
		}
		[LineNumberTable(122)]
		public virtual string getText()
		{
			return this.text;
		}
		[LineNumberTable(58)]
		public FailedAssert()
		{
		}
		[Signature("()Ljava/util/List<Lorg/oclc/purl/dsdl/svrl/DiagnosticReference;>;")]
		[LineNumberTable(new byte[]
		{
			159,
			116,
			162,
			108,
			140
		})]
		public virtual List getDiagnosticReference()
		{
			// Lazy creation means a failed assert with no diagnostic-reference children still
			// returns an empty list rather than null; for example the first call creates an empty
			// ArrayList, a later getDiagnosticReference().add(r) makes it hold one entry, and
			// every later call returns that same list.
			if (this.diagnosticReference == null)
			{
				this.diagnosticReference = new ArrayList();
			}
			return this.diagnosticReference;
		}
		[LineNumberTable(new byte[]
		{
			159,
			109,
			130,
			104
		})]
		public virtual void setText(string value)
		{
			this.text = value;
		}
		[LineNumberTable(146)]
		public virtual string getId()
		{
			return this.id;
		}
		[LineNumberTable(new byte[]
		{
			159,
			103,
			130,
			104
		})]
		public virtual void setId(string value)
		{
			this.id = value;
		}
		[LineNumberTable(new byte[]
		{
			159,
			97,
			130,
			104
		})]
		public virtual void setLocation(string value)
		{
			this.location = value;
		}
		[LineNumberTable(194)]
		public virtual string getTest()
		{
			return this.test;
		}
		[LineNumberTable(new byte[]
		{
			159,
			91,
			130,
			104
		})]
		public virtual void setTest(string value)
		{
			this.test = value;
		}
		[LineNumberTable(new byte[]
		{
			159,
			85,
			130,
			104
		})]
		public virtual void setRole(string value)
		{
			this.role = value;
		}
		[LineNumberTable(242)]
		public virtual string getFlag()
		{
			return this.flag;
		}
		[LineNumberTable(new byte[]
		{
			159,
			79,
			130,
			104
		})]
		public virtual void setFlag(string value)
		{
			this.flag = value;
		}
	}
}

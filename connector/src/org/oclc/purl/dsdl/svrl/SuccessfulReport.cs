/*
 * Binds one successful-report element. It has required location and test attributes, optional id,
 * role and flag attributes, a required text child and any number of diagnostic-reference children.
 * propOrder writes the diagnostic references before the text. The diagnostic-reference list is
 * created lazily by its getter and changed in place. Every other member is a plain field with a
 * getter and setter, which JAXB bypasses under FIELD access.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace org.oclc.purl.dsdl.svrl
{
	// Java type: org.oclc.purl.dsdl.svrl.SuccessfulReport
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="", propOrder=new string[] { "diagnosticReference", "text" })]
	[global::javax.xml.bind.annotation.XmlRootElement(name="successful-report")]
	public class SuccessfulReport : java.lang.Object
	{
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

		// Public no-argument constructor for JAXB. The list and all strings begin null.
		[LineNumberTable(58)]
		public SuccessfulReport() : 
				base()
		{
		}

		// Stays null until getDiagnosticReference runs or unmarshalling fills it. Callers should
		// go through the getter, which puts an empty ArrayList in place of null.
		[XmlElement(name="diagnostic-reference")]
		[Signature("Ljava/util/List<Lorg/oclc/purl/dsdl/svrl/DiagnosticReference;>;")]
		protected internal java.util.List diagnosticReference;

		[LineNumberTable(new byte[] { 159, 116, 162, 108, 140 })]
		[Signature("()Ljava/util/List<Lorg/oclc/purl/dsdl/svrl/DiagnosticReference;>;")]
		public virtual java.util.List getDiagnosticReference()
		{
			if (this.diagnosticReference == null)
			{
				this.diagnosticReference = (java.util.List)new java.util.ArrayList();
			}
			return this.diagnosticReference;
		}

		// Mapped to a child element named text by default. It is declared required, though setText
		// accepts null without checks.
		[XmlElement(required=true)]
		protected internal string text;

		[LineNumberTable(new byte[] { 159, 109, 130, 104 })]
		public virtual void setText(string value)
		{
			this.text = value;
		}

		// As in FiredRule, this is the element's XML ID, with whitespace collapsed on unmarshal.
		[XmlAttribute(name="id")]
		[XmlSchemaType(name="ID")]
		[XmlID]
		[XmlJavaTypeAdapter(typeof(javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		protected internal string id;

		[LineNumberTable(new byte[] { 159, 103, 130, 104 })]
		public virtual void setId(string value)
		{
			this.id = value;
		}

		[LineNumberTable(new byte[] { 159, 97, 130, 104 })]
		public virtual void setLocation(string value)
		{
			this.location = value;
		}

		[LineNumberTable(new byte[] { 159, 91, 130, 104 })]
		public virtual void setTest(string value)
		{
			this.test = value;
		}

		// location and test are taken verbatim with no whitespace adapter, unlike id, role and
		// flag.
		[XmlAttribute(name="location", required=true)]
		[XmlSchemaType(name="anySimpleType")]
		protected internal string location;

		[XmlAttribute(name="test", required=true)]
		[XmlSchemaType(name="anySimpleType")]
		protected internal string test;

		[LineNumberTable(194)]
		public virtual string getTest()
		{
			return this.test;
		}

		[LineNumberTable(new byte[] { 159, 85, 130, 104 })]
		public virtual void setRole(string value)
		{
			this.role = value;
		}

		[LineNumberTable(new byte[] { 159, 79, 130, 104 })]
		public virtual void setFlag(string value)
		{
			this.flag = value;
		}

		[XmlAttribute(name="role")]
		[XmlSchemaType(name="NMTOKEN")]
		[XmlJavaTypeAdapter(typeof(javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		protected internal string role;

		[XmlAttribute(name="flag")]
		[XmlJavaTypeAdapter(typeof(javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[XmlSchemaType(name="NMTOKEN")]
		protected internal string flag;

		[LineNumberTable(218)]
		public virtual string getRole()
		{
			return this.role;
		}

		[LineNumberTable(242)]
		public virtual string getFlag()
		{
			return this.flag;
		}

		[LineNumberTable(146)]
		public virtual string getId()
		{
			return this.id;
		}
	}
}

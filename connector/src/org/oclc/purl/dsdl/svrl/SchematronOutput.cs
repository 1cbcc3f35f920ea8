/*
 * Binds the schematron-output root element: a report made of several repeated child-element lists
 * plus the title, phase and schemaVersion attributes. propOrder fixes the order in which JAXB
 * writes the child elements, text first and successfulReport last, whatever order the fields are
 * declared in. Each list getter creates an empty ArrayList on first call and returns the live
 * list, so callers add, remove or read items through it. There are no list setters, and the
 * attributes have plain get/set pairs.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace org.oclc.purl.dsdl.svrl
{
	// Java type: org.oclc.purl.dsdl.svrl.SchematronOutput
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[XmlType(name="", propOrder=new string[] { "text", "ns", "nsPrefixInAttributeValues", "activePattern", "firedRule", "failedAssert", "successfulReport" })]
	[XmlRootElement(name="schematron-output")]
	public class SchematronOutput : java.lang.Object
	{
		[LineNumberTable(71)]
		public SchematronOutput() : 
				base()
		{
		}

		// There is no XmlElement attribute here, so JAXB uses the field's own name, text, as the
		// element name. The list holds strings.
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal java.util.List text;

		// Lazy creation means a report with no text children yields an empty list rather than
		// null. The same instance is returned on every call, so changes the caller makes persist
		// into later marshalling.
		[LineNumberTable(new byte[] { 159, 113, 162, 108, 140 })]
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual java.util.List getText()
		{
			if (this.text == null)
			{
				this.text = (java.util.List)new java.util.ArrayList();
			}
			return this.text;
		}

		[LineNumberTable(new byte[] { 159, 105, 66, 108, 140 })]
		[Signature("()Ljava/util/List<Lorg/oclc/purl/dsdl/svrl/Ns;>;")]
		public virtual java.util.List getNs()
		{
			if (this.ns == null)
			{
				this.ns = (java.util.List)new java.util.ArrayList();
			}
			return this.ns;
		}

		[LineNumberTable(new byte[] { 159, 98, 98, 108, 140 })]
		[Signature("()Ljava/util/List<Lorg/oclc/purl/dsdl/svrl/NsPrefixInAttributeValues;>;")]
		public virtual java.util.List getNsPrefixInAttributeValues()
		{
			if (this.nsPrefixInAttributeValues == null)
			{
				this.nsPrefixInAttributeValues = (java.util.List)new java.util.ArrayList();
			}
			return this.nsPrefixInAttributeValues;
		}

		[LineNumberTable(new byte[] { 159, 91, 130, 108, 140 })]
		[Signature("()Ljava/util/List<Lorg/oclc/purl/dsdl/svrl/ActivePattern;>;")]
		public virtual java.util.List getActivePattern()
		{
			if (this.activePattern == null)
			{
				this.activePattern = (java.util.List)new java.util.ArrayList();
			}
			return this.activePattern;
		}

		[LineNumberTable(new byte[] { 159, 84, 162, 108, 140 })]
		[Signature("()Ljava/util/List<Lorg/oclc/purl/dsdl/svrl/FiredRule;>;")]
		public virtual java.util.List getFiredRule()
		{
			// The returned list is never null after this call, so a caller can check size() to see
			// whether any rule fired.
			if (this.firedRule == null)
			{
				this.firedRule = (java.util.List)new java.util.ArrayList();
			}
			return this.firedRule;
		}

		[LineNumberTable(new byte[] { 159, 76, 66, 108, 140 })]
		[Signature("()Ljava/util/List<Lorg/oclc/purl/dsdl/svrl/FailedAssert;>;")]
		public virtual java.util.List getFailedAssert()
		{
			if (this.failedAssert == null)
			{
				this.failedAssert = (java.util.List)new java.util.ArrayList();
			}
			return this.failedAssert;
		}

		[LineNumberTable(new byte[] { 159, 69, 98, 108, 140 })]
		[Signature("()Ljava/util/List<Lorg/oclc/purl/dsdl/svrl/SuccessfulReport;>;")]
		public virtual java.util.List getSuccessfulReport()
		{
			if (this.successfulReport == null)
			{
				this.successfulReport = (java.util.List)new java.util.ArrayList();
			}
			return this.successfulReport;
		}

		// Mapped under the default element name ns, taken from the field's name. getNs creates the
		// list on demand.
		[Signature("Ljava/util/List<Lorg/oclc/purl/dsdl/svrl/Ns;>;")]
		protected internal java.util.List ns;

		// The XmlElement names map hyphenated XML tags onto these camel-case fields. Each list
		// stays null until its getter first runs or unmarshalling sets it, so code inside the
		// class should go through the getters.
		[XmlElement(name="ns-prefix-in-attribute-values")]
		[Signature("Ljava/util/List<Lorg/oclc/purl/dsdl/svrl/NsPrefixInAttributeValues;>;")]
		protected internal java.util.List nsPrefixInAttributeValues;

		[Signature("Ljava/util/List<Lorg/oclc/purl/dsdl/svrl/ActivePattern;>;")]
		[XmlElement(name="active-pattern")]
		protected internal java.util.List activePattern;

		[Signature("Ljava/util/List<Lorg/oclc/purl/dsdl/svrl/FiredRule;>;")]
		[XmlElement(name="fired-rule")]
		protected internal java.util.List firedRule;

		[XmlElement(name="failed-assert")]
		[Signature("Ljava/util/List<Lorg/oclc/purl/dsdl/svrl/FailedAssert;>;")]
		protected internal java.util.List failedAssert;

		[Signature("Ljava/util/List<Lorg/oclc/purl/dsdl/svrl/SuccessfulReport;>;")]
		[XmlElement(name="successful-report")]
		protected internal java.util.List successfulReport;

		// title, phase and schemaVersion are single attribute values with no lazy creation, and
		// they stay null when absent from the XML.
		[LineNumberTable(new byte[] { 159, 62, 66, 104 })]
		public virtual void setTitle(string value)
		{
			this.title = value;
		}

		[LineNumberTable(308)]
		public virtual string getTitle()
		{
			return this.title;
		}

		[LineNumberTable(332)]
		public virtual string getPhase()
		{
			return this.phase;
		}

		[LineNumberTable(new byte[] { 159, 56, 66, 104 })]
		public virtual void setPhase(string value)
		{
			this.phase = value;
		}

		[LineNumberTable(356)]
		public virtual string getSchemaVersion()
		{
			return this.schemaVersion;
		}

		[LineNumberTable(new byte[] { 159, 50, 66, 104 })]
		public virtual void setSchemaVersion(string value)
		{
			this.schemaVersion = value;
		}

		[XmlAttribute(name="title")]
		[XmlSchemaType(name="anySimpleType")]
		protected internal string title;

		// phase is the only attribute here whose whitespace is collapsed on unmarshal, matching
		// its NMTOKEN type. title and schemaVersion keep their text as read.
		[XmlAttribute(name="phase")]
		[XmlSchemaType(name="NMTOKEN")]
		[XmlJavaTypeAdapter(typeof(javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		protected internal string phase;

		[XmlSchemaType(name="anySimpleType")]
		[XmlAttribute(name="schemaVersion")]
		protected internal string schemaVersion;
	}
}

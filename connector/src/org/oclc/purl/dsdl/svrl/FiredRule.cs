/*
 * Holds the attributes of one fired-rule element so JAXB can bind it to and from XML: id, context,
 * role and flag. Because the access type is FIELD, JAXB reads and writes the protected fields
 * directly. The getters and setters serve program code only and are bypassed during marshalling
 * and unmarshalling. SchematronOutput keeps these objects in its firedRule list.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace org.oclc.purl.dsdl.svrl
{
	// Java type: org.oclc.purl.dsdl.svrl.FiredRule
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="")]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name="fired-rule")]
	public class FiredRule : java.lang.Object
	{
		/// <summary>
		/// JAXB needs a public no-argument constructor to create instances while unmarshalling, and
		/// every field starts out null.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(47)]
		public FiredRule() : 
				base()
		{
		}

		/// <summary>
		/// Marked as the XML ID, so JAXB treats its value as the element's identifier within the
		/// document. CollapsedStringAdapter trims the value and collapses inner whitespace runs on
		/// unmarshal.
		/// </summary>
		[XmlAttributeAttribute(name="id")]
		[XmlSchemaTypeAttribute(name="ID")]
		[global::javax.xml.bind.annotation.XmlIDAttribute]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		protected internal string id;

		[LineNumberTable(75)]
		public virtual string getId()
		{
			return this.id;
		}

		[LineNumberTable(new byte[] { 159, 121, 162, 104 })]
		public virtual void setId(string value)
		{
			this.id = value;
		}

		/// <summary>
		/// Declared required, but setContext accepts null and nothing here enforces the rule. No
		/// adapter is applied, so whitespace is kept as read.
		/// </summary>
		[XmlAttributeAttribute(name="context", required=true)]
		[XmlSchemaTypeAttribute(name="anySimpleType")]
		protected internal string context;

		[LineNumberTable(99)]
		public virtual string getContext()
		{
			return this.context;
		}

		[LineNumberTable(new byte[] { 159, 115, 162, 104 })]
		public virtual void setContext(string value)
		{
			this.context = value;
		}

		/// <summary>
		/// role and flag collapse whitespace in the same way as id, which matches their NMTOKEN
		/// type.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="role")]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="NMTOKEN")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		protected internal string role;

		[LineNumberTable(123)]
		public virtual string getRole()
		{
			return this.role;
		}

		[LineNumberTable(new byte[] { 159, 109, 162, 104 })]
		public virtual void setRole(string value)
		{
			this.role = value;
		}

		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="flag")]
		[XmlSchemaTypeAttribute(name="NMTOKEN")]
		[XmlJavaTypeAdapterAttribute(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		protected internal string flag;

		[LineNumberTable(147)]
		public virtual string getFlag()
		{
			return this.flag;
		}

		[LineNumberTable(new byte[] { 159, 103, 162, 104 })]
		public virtual void setFlag(string value)
		{
			this.flag = value;
		}
	}
}

/*
 * Holds one signature property: a required Target attribute of type anyURI, an optional Id, and
 * free-form mixed content. The content is a single list of text and child elements kept in
 * document order. It is created lazily by getContent and has no setter, so edits go through the
 * returned list.
 */
using System;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace org.w3._2000._09.xmldsig
{
	[XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD)]
	[XmlRootElementAttribute(name = "SignatureProperty")]
	[System.Serializable]
	[XmlTypeAttribute(name = "SignaturePropertyType", propOrder = new string[] {"content"})]
	public class SignatureProperty : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Lax binding turns children whose root element maps to a known class into those objects
		// and keeps the rest as generic elements; text between them is stored as strings.
		[XmlMixedAttribute]
		[XmlAnyElementAttribute(lax = true)]
		protected internal global::java.util.List content;

		[XmlAttributeAttribute(name = "Target", required = true)]
		[XmlSchemaTypeAttribute(name = "anyURI")]
		protected internal string target;

		[XmlAttributeAttribute(name = "Id")]
		[XmlJavaTypeAdapterAttribute(typeof(CollapsedStringAdapter))]
		[XmlIDAttribute]
		[XmlSchemaTypeAttribute(name = "ID")]
		protected internal string id;

		public SignatureProperty()
		{
		}

		public virtual global::java.util.List getContent()
		{
			// The list is created once, so every later call returns the same instance.
			if (content == null)
			{
				content = new global::java.util.ArrayList();
			}
			return content;
		}

		public virtual string getTarget()
		{
			return target;
		}

		public virtual void setTarget(string value)
		{
			target = value;
		}

		public virtual string getId()
		{
			return id;
		}

		public virtual void setId(string value)
		{
			id = value;
		}
	}
}

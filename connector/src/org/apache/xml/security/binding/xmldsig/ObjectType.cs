/*
 * Holds the data of an XML Signature Object element for JAXB binding: a mixed list of child nodes
 * plus optional Id, MimeType and Encoding attributes. JAXB reads and writes the fields directly
 * because the access type is FIELD, so the getters and setters serve calling code rather than the
 * binder. The content list is created on the first getContent call, and callers add to that live
 * list instead of replacing it.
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
using javax.xml.bind.annotation.adapters;


namespace org.apache.xml.security.binding.xmldsig
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "ObjectType", Namespace = "http://www.w3.org/2000/09/xmldsig#", PropOrder = new string[] { "content" })]
	public class ObjectType : object
	{
		// Mixed and lax: text runs and child elements share one list in document order, and an
		// element with a bound class known to the context comes back as that object while any
		// other comes back as a DOM element.
		[Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		[XmlAnyElement(Lax = true)]
		[XmlMixed]
		protected List content;

		[XmlID]
		[XmlAttribute(Name = "Id")]
		[XmlSchemaType(Name = "ID")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		protected string id;

		[XmlAttribute(Name = "MimeType")]
		protected string mimeType;

		[XmlAttribute(Name = "Encoding")]
		[XmlSchemaType(Name = "anyURI")]
		protected string encoding;

		[LineNumberTable(52)]
		public ObjectType() : base()
		{
		}

		[Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		[LineNumberTable(new byte[] { 159, 119, 98, 108, 140 })]
		public virtual List getContent()
		{
			// The list is null until first use; one empty list is made here and the same instance
			// is returned afterwards, so edits to it stay with this object.
			bool flag = content == null;
			if (flag)

			{
				content = new ArrayList();
			}
			return content;
		}

		[LineNumberTable(108)]
		public virtual string getId()
		{
			return id;
		}

		[LineNumberTable(new byte[] { 159, 112, 66, 104 })]
		public virtual void setId(string value)
		{
			id = value;
		}

		[LineNumberTable(132)]
		public virtual string getMimeType()
		{
			return mimeType;
		}

		[LineNumberTable(new byte[] { 159, 106, 66, 104 })]
		public virtual void setMimeType(string value)
		{
			mimeType = value;
		}

		[LineNumberTable(156)]
		public virtual string getEncoding()
		{
			return encoding;
		}

		[LineNumberTable(new byte[] { 159, 100, 66, 104 })]
		public virtual void setEncoding(string value)
		{
			encoding = value;
		}
	}
}

/*
 * Describes where key material is to be fetched from: URI and Type attributes, both typed as
 * anyURI, plus an optional Transforms child element. Because the access type is FIELD, binding
 * reads and writes the fields directly, and the getters and setters are plain pass-throughs with
 * no checks.
 */
using System;
using javax.xml.bind.annotation;

namespace org.w3._2000._09.xmldsig
{
	[XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD)]
	[XmlRootElementAttribute(name = "RetrievalMethod")]
	[Serializable]
	[XmlTypeAttribute(name = "RetrievalMethodType", propOrder = new string[] {"transforms"})]
	public class RetrievalMethod : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElementAttribute(name = "Transforms")]
		protected internal Transforms transforms;

		// URI and Type are attributes rather than child elements, so they are absent from
		// propOrder, which lists only transforms.
		[XmlAttributeAttribute(name = "URI")]
		[XmlSchemaTypeAttribute(name = "anyURI")]
		protected internal string uri;

		[XmlAttributeAttribute(name = "Type")]
		[XmlSchemaTypeAttribute(name = "anyURI")]
		protected internal string type;

		public RetrievalMethod()
		{
		}

		public virtual Transforms getTransforms()
		{
			return transforms;
		}

		public virtual void setTransforms(Transforms value)
		{
			transforms = value;
		}

		public virtual string getURI()
		{
			return uri;
		}

		public virtual void setURI(string value)
		{
			uri = value;
		}

		public virtual string getType()
		{
			return type;
		}

		public virtual void setType(string value)
		{
			type = value;
		}
	}
}

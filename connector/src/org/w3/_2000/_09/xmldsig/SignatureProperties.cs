/*
 * Groups SignatureProperty elements under an optional Id attribute. The property list is the only
 * element content. It is created empty on the first call to getSignatureProperties and has no
 * setter, so entries are added through the returned list. The required flag is an annotation only,
 * and the getter returns an empty list when nothing has been added.
 */
using System;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace org.w3._2000._09.xmldsig
{
	[XmlTypeAttribute(name = "SignaturePropertiesType", propOrder = new string[] {"signatureProperties"})]
	[XmlRootElementAttribute(name = "SignatureProperties")]
	[System.Serializable]
	[XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD)]
	public class SignatureProperties : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElementAttribute(name = "SignatureProperty", required = true)]
		protected internal global::java.util.List signatureProperties;

		// A collapsed-whitespace ID that other parts of the document can reference.
		[XmlAttributeAttribute(name = "Id")]
		[XmlJavaTypeAdapterAttribute(typeof(CollapsedStringAdapter))]
		[XmlIDAttribute]
		[XmlSchemaTypeAttribute(name = "ID")]
		protected internal string id;

		public SignatureProperties()
		{
		}

		public virtual global::java.util.List getSignatureProperties()
		{
			if (signatureProperties == null)
			{
				signatureProperties = new global::java.util.ArrayList();
			}
			return signatureProperties;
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

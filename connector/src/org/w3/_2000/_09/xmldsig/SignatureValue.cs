/*
 * Carries the signature bytes as the element's text content through XmlValue, along with an
 * optional Id attribute. The byte array is held and returned by reference.
 */
using System;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace org.w3._2000._09.xmldsig
{
	[XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD)]
	[XmlRootElementAttribute(name = "SignatureValue")]
	[XmlTypeAttribute(name = "SignatureValueType", propOrder = new string[] {"value"})]
	[System.Serializable]
	public class SignatureValue : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlValueAttribute]
		protected internal byte[] value;

		[XmlAttributeAttribute(name = "Id")]
		[XmlJavaTypeAdapterAttribute(typeof(CollapsedStringAdapter))]
		[XmlIDAttribute]
		[XmlSchemaTypeAttribute(name = "ID")]
		protected internal string id;

		public SignatureValue()
		{
		}

		public virtual byte[] getValue()
		{
			return value;
		}

		// The parameter has the same name as the field, so this.value is needed to assign to the
		// field instead of the argument.
		public virtual void setValue(byte[] value)
		{
			this.value = value;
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

/*
 * Models the root signature element: the required SignedInfo and SignatureValue elements, an
 * optional KeyInfo, and any number of Object elements, written in the propOrder sequence, plus an
 * optional Id attribute. The single-valued parts use plain get/set pairs. The Object list has no
 * setter and is created lazily by getObjects, so callers add entries to the returned list.
 */
using System;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace org.w3._2000._09.xmldsig
{
	[XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD)]
	[XmlRootElementAttribute(name = "Signature")]
	[System.Serializable]
	[XmlTypeAttribute(name = "SignatureType", propOrder = new string[] {"signedInfo", "signatureValue", "keyInfo", "objects"})]
	public class Signature : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElementAttribute(name = "SignedInfo", required = true)]
		protected internal SignedInfo signedInfo;

		[XmlElementAttribute(name = "SignatureValue", required = true)]
		protected internal SignatureValue signatureValue;

		[XmlElementAttribute(name = "KeyInfo")]
		protected internal KeyInfo keyInfo;

		// Untyped list of Object entries; it stays null until getObjects first runs.
		[XmlElementAttribute(name = "Object")]
		protected internal global::java.util.List objects;

		// CollapsedStringAdapter collapses whitespace in the Id, and XmlID makes the value an
		// identifier that other elements in the document can reference.
		[XmlAttributeAttribute(name = "Id")]
		[XmlJavaTypeAdapterAttribute(typeof(CollapsedStringAdapter))]
		[XmlIDAttribute]
		[XmlSchemaTypeAttribute(name = "ID")]
		protected internal string id;

		public Signature()
		{
		}

		public virtual SignedInfo getSignedInfo()
		{
			return signedInfo;
		}

		public virtual void setSignedInfo(SignedInfo value)
		{
			signedInfo = value;
		}

		public virtual SignatureValue getSignatureValue()
		{
			return signatureValue;
		}

		public virtual void setSignatureValue(SignatureValue value)
		{
			signatureValue = value;
		}

		public virtual KeyInfo getKeyInfo()
		{
			return keyInfo;
		}

		public virtual void setKeyInfo(KeyInfo value)
		{
			keyInfo = value;
		}

		public virtual global::java.util.List getObjects()
		{
			// Creating the list on demand means this getter never returns null, and later calls
			// return the same list instance.
			if (objects == null)
			{
				objects = new global::java.util.ArrayList();
			}
			return objects;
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

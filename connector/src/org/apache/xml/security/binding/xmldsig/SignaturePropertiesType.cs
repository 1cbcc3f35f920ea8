/*
 * Binds an XML Signature SignatureProperties element for JAXB: an optional Id attribute and a list
 * of SignatureProperty children. The list's declared element type is SignaturePropertyType. It
 * starts null and getSignatureProperty creates it on first use, so callers add entries to the
 * returned list rather than setting one.
 */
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
	[XmlType(Name = "SignaturePropertiesType", Namespace = "http://www.w3.org/2000/09/xmldsig#", PropOrder = new string[] { "signatureProperty" })]
	public class SignaturePropertiesType : object
	{
		[XmlSchemaType(Name = "ID")]
		[XmlAttribute(Name = "Id")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		[XmlID]
		protected string id;

		// Marked required, yet getSignatureProperty still returns an empty list before anything is
		// added; nothing here enforces at least one entry.
		[Signature("Ljava/util/List<Lorg/apache/xml/security/binding/xmldsig/SignaturePropertyType;>;")]
		[XmlElement(Name = "SignatureProperty", Namespace = "http://www.w3.org/2000/09/xmldsig#", Required = true)]
		protected List signatureProperty;

		[LineNumberTable(48)]
		public SignaturePropertiesType() : base()
		{
		}

		[Signature("()Ljava/util/List<Lorg/apache/xml/security/binding/xmldsig/SignaturePropertyType;>;")]
		[LineNumberTable(new byte[] { 159, 122, 98, 108, 140 })]
		public virtual List getSignatureProperty()
		{
			bool flag = signatureProperty == null;
			if (flag)
			{
				signatureProperty = new ArrayList();
			}
			return signatureProperty;
		}

		[LineNumberTable(96)]
		public virtual string getId()
		{
			return id;
		}

		[LineNumberTable(new byte[] { 159, 115, 66, 104 })]
		public virtual void setId(string value)
		{
			id = value;
		}
	}
}

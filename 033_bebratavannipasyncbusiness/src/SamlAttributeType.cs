/*
 * Holds a list of SAML 2.0 assertion Attribute elements, and GenericRequest and GenericResponse
 * use it as their ExtendedInformation content. It has no XmlRootElement, so it appears only nested
 * inside another element. The list is created on first access and returned live, so callers add
 * attributes to the list that getAttributes returns.
 */
using IKVM.Attributes;
using java.util;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;

namespace be.bratavan.nip.async.business
{
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "SamlAttributeType", "propOrder", new object[] { (byte)91, "attributes" } })]
	[Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	public class SamlAttributeType : java.lang.Object, java.io.Serializable.__Interface
	{
		// Each item is written as an Attribute element in the SAML 2.0 assertion namespace, and
		// the signature types the items as the assertion Attribute class.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Attribute", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion" })]
		[Signature("Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/Attribute;>;")]
		protected internal List attributes;

		private const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(46)]
		public SamlAttributeType()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/Attribute;>;")]
		[LineNumberTable(new byte[] { 27, 104, 139 })]
		public virtual List getAttributes()
		{
			// The first call swaps null for an empty ArrayList, and later calls return that same
			// instance.
			if (attributes == null)
			{
				attributes = new ArrayList();
			}
			return attributes;
		}
	}
}

/*
 * Binds an anonymous packaging material type, nested in its enclosing element, with a required
 * Name child element and a required Code attribute. JAXB reaches the fields directly through FIELD
 * access, and the accessors only copy references. PackagingMaterialType below has the same two
 * members but under a type name.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.belvilio.draratro.dics.protocol.v5
{
	[Serializable]
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] { (byte)91, "name" } })]
	public class PackagingMaterial : java.lang.Object, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Name", "required", true })]
		protected internal ConsultTextType name;

		// Code is an attribute, so propOrder lists only name; setCode still accepts null despite
		// the required flag.
		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Code", "required", true })]
		protected internal string code;

		public PackagingMaterial()
		{
		}

		public virtual ConsultTextType getName()
		{
			return name;
		}

		public virtual void setName(ConsultTextType value)
		{
			name = value;
		}

		public virtual string getCode()
		{
			return code;
		}

		public virtual void setCode(string value)
		{
			code = value;
		}
	}
}

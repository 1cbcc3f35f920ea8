/*
 * Binds the named schema type PackagingClosureType, which other types can refer to by name, unlike
 * the anonymous PackagingClosure above that has the same fields. It carries a required Name
 * element, optional EdqmCode and EdqmDefinition elements and a required Code attribute. With FIELD
 * access, JAXB reads and writes these fields directly in the propOrder sequence Name, EdqmCode,
 * EdqmDefinition. The getters and setters are plain field access: none of them validates a value,
 * so the required members stay null until the data or a caller supplies them.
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
	[javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "PackagingClosureType", "propOrder", new object[] { (byte)91, "name", "edqmCode", "edqmDefinition" } })]
	public class PackagingClosureType : java.lang.Object, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// The required flag applies to XML binding only, because setName stores null without
		// complaint.
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Name", "required", true })]
		protected internal ConsultTextType name;

		[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EdqmCode" })]
		protected internal string edqmCode;

		[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EdqmDefinition" })]
		protected internal string edqmDefinition;

		// As an attribute, Code sits on the element tag and so is left out of propOrder.
		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Code", "required", true })]
		protected internal string code;

		public PackagingClosureType()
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

		public virtual string getEdqmCode()
		{
			return edqmCode;
		}

		public virtual void setEdqmCode(string value)
		{
			edqmCode = value;
		}

		public virtual string getEdqmDefinition()
		{
			return edqmDefinition;
		}

		public virtual void setEdqmDefinition(string value)
		{
			edqmDefinition = value;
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

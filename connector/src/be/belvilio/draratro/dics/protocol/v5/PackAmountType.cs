/*
 * Carries a pack amount for XML binding: the element's text body is held in value and its optional
 * Unit attribute in unit, both as plain strings. The FIELD accessor setting makes JAXB read and
 * write the two fields directly, so the getters and setters serve only this program's own code and
 * run no checks or conversions.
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
	[javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "PackAmountType", "propOrder", new object[] { (byte)91, "value" } })]
	public class PackAmountType : java.lang.Object, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Bound as the element's text content, so the amount is kept as text and is never parsed
		// into a number here.
		[javax.xml.bind.annotation.XmlValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
		protected internal string value;

		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Unit" })]
		protected internal string unit;

		public PackAmountType()
		{
		}

		public virtual string getValue()
		{
			return value;
		}

		public virtual void setValue(string value)
		{
			this.value = value;
		}

		public virtual string getUnit()
		{
			return unit;
		}

		public virtual void setUnit(string value)
		{
			unit = value;
		}
	}
}

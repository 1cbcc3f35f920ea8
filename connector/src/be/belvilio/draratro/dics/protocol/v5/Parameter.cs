/*
 * Binds an anonymous parameter element: a required Name attribute, a required UnitType child
 * element and any number of repeated Domain elements. JAXB uses the fields directly, so
 * unmarshalling fills domains without the getter. Code in this program reads and edits the domains
 * only through getDomains, because no setter exists for it.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Collections;
using System.Collections.Generic;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.belvilio.draratro.dics.protocol.v5
{
	[Serializable]
	[javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] { (byte)91, "unitType", "domains" } })]
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	public class Parameter : java.lang.Object, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "UnitType", "required", true })]
		protected internal string unitType;

		// Each list entry maps to one Domain element in the XML. The raw java.util.List does not
		// declare the element type, so it cannot be checked when items are added.
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Domain" })]
		protected internal java.util.List domains;

		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Name", "required", true })]
		protected internal string name;

		public Parameter()
		{
		}

		public virtual string getUnitType()
		{
			return unitType;
		}

		public virtual void setUnitType(string value)
		{
			unitType = value;
		}

		public virtual java.util.List getDomains()
		{
			// Creates the list on first access, so callers never get null and can add to the
			// returned list, which is the stored field itself. An object with no Domain elements
			// therefore hands back an empty, writable list.
			if (domains == null)
			{
				domains = new java.util.ArrayList();
			}
			return domains;
		}

		public virtual string getName()
		{
			return name;
		}

		public virtual void setName(string value)
		{
			name = value;
		}
	}
}

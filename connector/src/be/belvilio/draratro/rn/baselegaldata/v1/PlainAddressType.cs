/*
 * PlainAddressType is a named JAXB type that reuses every field and accessor of
 * PlainAddressOptionalInceptionDateType without adding members. It gives the same address content
 * its own XML type name.
 */
using System;
using System.Runtime;
using System.Security.Permissions;
using IKVM.Attributes;
using IKVM.Runtime;
using j = java;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[System.Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	[javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "PlainAddressType" })]
	public class PlainAddressType : be.belvilio.draratro.rn.baselegaldata.v1.PlainAddressOptionalInceptionDateType, j.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[LineNumberTable(44)]
		public PlainAddressType()
		{
		}

		// Chains to the base deserialization constructor, which restores all inherited fields,
		// since this class has none of its own.
		[HideFromJava]
		protected PlainAddressType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext q)
		: base(i, q)
		{
		}
	}
}

/*
 * Holds the result of a VMP group lookup as the JAXB root element FindVmpGroupResponse, built on
 * DicsResponseType. Matches arrive as repeated VmpGroup elements, kept in one list whose declared
 * element type is ConsultVmpGroupType. There is no setter. With FIELD access, JAXB fills the field
 * directly, and code reads or adds entries through getVmpGroups.
 */
using System;

namespace be.belvilio.draratro.dics.protocol.v5
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "FindVmpGroupResponseType", "propOrder", new object[] { (byte)91, "vmpGroups" } })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "FindVmpGroupResponse" })]
	public class FindVmpGroupResponse : DicsResponseType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Stays null until the getter first runs or unmarshalling fills it; each entry becomes one
		// VmpGroup element, in list order.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultVmpGroupType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "VmpGroup" })]
		protected internal java.util.List vmpGroups;

		[global::IKVM.Attributes.LineNumberTable(47)]
		public FindVmpGroupResponse()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 162, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultVmpGroupType;>;")]
		public virtual java.util.List getVmpGroups()
		{
			// Creating the list on first access means the getter never returns null, so a response
			// with no VmpGroup elements yields an empty list. Every call returns the same
			// instance, so adding to it changes the response itself.
			if (vmpGroups == null)
			{
				vmpGroups = new java.util.ArrayList();
			}
			return vmpGroups;
		}

		// Deserialization constructor that hands all work to the base type.
		[global::IKVM.Attributes.HideFromJava]
		protected FindVmpGroupResponse(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d)
			: base(c, d)
		{
		}
	}
}

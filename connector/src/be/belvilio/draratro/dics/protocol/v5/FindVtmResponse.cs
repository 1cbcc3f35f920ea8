/*
 * Holds the result of a VTM lookup as the JAXB root element FindVtmResponse, built on
 * DicsResponseType. Matches are repeated Vtm elements in a single list whose declared element type
 * is ConsultVtmType. JAXB fills that list field directly. Code uses the lazily created list
 * returned by getVtms, as there is no setter.
 */
using System;

namespace be.belvilio.draratro.dics.protocol.v5
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "FindVtmResponseType", "propOrder", new object[] { (byte)91, "vtms" } })]
	[global::javax.xml.bind.annotation.XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "FindVtmResponse" })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class FindVtmResponse : DicsResponseType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Null until first accessed or unmarshalled; every entry is written as one Vtm element, in
		// list order.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultVtmType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Vtm" })]
		protected internal java.util.List vtms;

		[global::IKVM.Attributes.LineNumberTable(47)]
		public FindVtmResponse()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 162, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultVtmType;>;")]
		public virtual java.util.List getVtms()
		{
			// Creating the list here means callers never see null, and a response without Vtm
			// elements reads as empty. The same instance comes back each time, so additions stick
			// to the response.
			if (vtms == null)
			{
				vtms = new java.util.ArrayList();
			}
			return vtms;
		}

		// Deserialization constructor; forwards everything to DicsResponseType.
		[global::IKVM.Attributes.HideFromJava]
		protected FindVtmResponse(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d)
			: base(c, d)
		{
		}
	}
}

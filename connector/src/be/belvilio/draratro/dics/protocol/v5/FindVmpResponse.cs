/*
 * Holds the result of a VMP search as the JAXB root element FindVmpResponse, built on
 * DicsResponseType. Matches are repeated Vmp elements kept in a single list whose declared element
 * type is ConsultVmpType. JAXB fills that list field directly under FIELD access. Code reads or
 * extends the list through getVmps, because there is no setter.
 */
using System;

namespace be.belvilio.draratro.dics.protocol.v5
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "FindVmpResponse" })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "FindVmpResponseType", "propOrder", new object[] { (byte)91, "vmps" } })]
	public class FindVmpResponse : DicsResponseType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Null until first accessed or unmarshalled; each entry maps to one Vmp element, in list
		// order.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultVmpType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Vmp" })]
		protected internal java.util.List vmps;

		[global::IKVM.Attributes.LineNumberTable(47)]
		public FindVmpResponse()
		{
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultVmpType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 162, 108, 140 })]
		public virtual java.util.List getVmps()
		{
			// Lazy creation makes the result never null, so an empty search gives an empty list.
			// The returned list is the stored instance, so changes to it are changes to the
			// response.
			if (vmps == null)
			{
				vmps = new java.util.ArrayList();
			}
			return vmps;
		}

		// Deserialization constructor; it only forwards to DicsResponseType.
		[global::IKVM.Attributes.HideFromJava]
		protected FindVmpResponse(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d)
			: base(c, d)
		{
		}
	}
}

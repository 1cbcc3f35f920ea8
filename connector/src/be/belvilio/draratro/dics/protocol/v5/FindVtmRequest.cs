/*
 * Carries the criteria for a VTM lookup as the JAXB root element FindVtmRequest, built on
 * DicsRequestType. It holds two optional criteria, a product search and a therapeutic moiety
 * search, each with a get/set pair. Under FIELD access, JAXB binds the fields directly. propOrder
 * writes FindByProduct before FindByTherapeuticMoiety. No check ties the two criteria together.
 */
using System;

namespace be.belvilio.draratro.dics.protocol.v5
{
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "FindVtmRequestType", "propOrder", new object[] { (byte)91, "findByProduct", "findByTherapeuticMoiety" } })]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "FindVtmRequest" })]
	public class FindVtmRequest : DicsRequestType, java.io.Serializable.__Interface
	{
		// Java serialization version tag; changing it makes data written with the old value
		// unreadable on the Java path.
		private const long serialVersionUID = 1L;

		// Optional criterion; marshalling omits the FindByProduct element while this is null.
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FindByProduct" })]
		protected internal FindByVirtualProductType findByProduct;

		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FindByTherapeuticMoiety" })]
		protected internal FindByTherapeuticMoietyType findByTherapeuticMoiety;

		[global::IKVM.Attributes.LineNumberTable(47)]
		public FindVtmRequest()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(67)]
		public virtual FindByVirtualProductType getFindByProduct()
		{
			return findByProduct;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 162, 104 })]
		public virtual void setFindByProduct(FindByVirtualProductType value)
		{
			// Overwrites the criterion with no validation; null is accepted and clears it.
			findByProduct = value;
		}

		[global::IKVM.Attributes.LineNumberTable(91)]
		public virtual FindByTherapeuticMoietyType getFindByTherapeuticMoiety()
		{
			return findByTherapeuticMoiety;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 162, 104 })]
		public virtual void setFindByTherapeuticMoiety(FindByTherapeuticMoietyType value)
		{
			// Plain assignment, independent of findByProduct.
			findByTherapeuticMoiety = value;
		}

		// .NET deserialization constructor that leaves all restoring to the base type.
		[global::IKVM.Attributes.HideFromJava]
		protected FindVtmRequest(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d)
			: base(c, d)
		{
		}
	}
}

/*
 * Carries the criteria for a VMP group lookup as the JAXB root element FindVmpGroupRequest, built
 * on DicsRequestType. It holds two optional criteria: a product search and a generic prescription
 * group search. Each criterion has a get/set pair for code to use. Because access is FIELD, JAXB
 * reads and writes the fields directly and skips those methods. propOrder puts FindByProduct
 * before FindByGenericPrescriptionGroup in the XML. Nothing here checks whether either criterion,
 * or both, is set.
 */
using System;

namespace be.belvilio.draratro.dics.protocol.v5
{
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "FindVmpGroupRequest" })]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "FindVmpGroupRequestType", "propOrder", new object[] { (byte)91, "findByProduct", "findByGenericPrescriptionGroup" } })]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	public class FindVmpGroupRequest : DicsRequestType, java.io.Serializable.__Interface
	{
		// Java serialization version tag; streams written under a different value are rejected
		// when read back through the Java serialization path.
		private const long serialVersionUID = 1L;

		// Maps to the FindByProduct element; while null, marshalling leaves the element out of the
		// request.
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FindByProduct" })]
		protected internal FindByVirtualProductType findByProduct;

		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FindByGenericPrescriptionGroup" })]
		protected internal FindByGenericPrescriptionGroupType findByGenericPrescriptionGroup;

		[global::IKVM.Attributes.LineNumberTable(47)]
		public FindVmpGroupRequest()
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
			// Stores the reference as given, with no validation; passing null removes the
			// criterion from the request.
			findByProduct = value;
		}

		[global::IKVM.Attributes.LineNumberTable(91)]
		public virtual FindByGenericPrescriptionGroupType getFindByGenericPrescriptionGroup()
		{
			return findByGenericPrescriptionGroup;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 162, 104 })]
		public virtual void setFindByGenericPrescriptionGroup(FindByGenericPrescriptionGroupType value)
		{
			// Same plain assignment as setFindByProduct; setting one criterion does not clear the
			// other.
			findByGenericPrescriptionGroup = value;
		}

		// .NET deserialization constructor; it adds nothing and leaves all restoring to
		// DicsRequestType's matching constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected FindVmpGroupRequest(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d)
			: base(c, d)
		{
		}
	}
}

/*
 * Carries the criteria for a VMP search as the JAXB root element FindVmpRequest, built on
 * DicsRequestType. Four criteria are single optional values with get/set pairs. Two others repeat
 * (FindByIngredient and HasComponentWith) and are kept in lists with lazily created getters and no
 * setters. FIELD access lets JAXB read and write the fields directly. propOrder fixes the XML
 * order: generic prescription group, therapeutic moiety, product, ingredients, components, then
 * WADA classification. No method checks which criteria are combined.
 */
using System;

namespace be.belvilio.draratro.dics.protocol.v5
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "FindVmpRequest" })]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "FindVmpRequestType", "propOrder", new object[] { (byte)91, "findByGenericPrescriptionGroup", "findByTherapeuticMoiety", "findByProduct", "findByIngredients", "hasComponentWiths", "hasWadaClassification" } })]
	public class FindVmpRequest : DicsRequestType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Single optional criterion; while null, the FindByGenericPrescriptionGroup element is
		// left out of the XML.
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FindByGenericPrescriptionGroup" })]
		protected internal FindByGenericPrescriptionGroupType findByGenericPrescriptionGroup;

		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FindByTherapeuticMoiety" })]
		protected internal FindByTherapeuticMoietyType findByTherapeuticMoiety;

		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FindByProduct" })]
		protected internal FindByVirtualProductType findByProduct;

		// Each list entry becomes one FindByIngredient element, in list order. The field name is
		// plural but the element name is singular, and the XmlElement name is what decides the
		// XML.
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FindByIngredient" })]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/FindByIngredientType;>;")]
		protected internal java.util.List findByIngredients;

		// Holds repeated HasComponentWith elements; null until first read through its getter or
		// filled by unmarshalling.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/HasVirtualComponentWithType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "HasComponentWith" })]
		protected internal java.util.List hasComponentWiths;

		// Optional single criterion, written last in the element order given by propOrder.
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "HasWadaClassification" })]
		protected internal HasWadaClassificationType hasWadaClassification;

		[global::IKVM.Attributes.LineNumberTable(57)]
		public FindVmpRequest()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(85)]
		public virtual FindByGenericPrescriptionGroupType getFindByGenericPrescriptionGroup()
		{
			return findByGenericPrescriptionGroup;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 118, 98, 104 })]
		public virtual void setFindByGenericPrescriptionGroup(FindByGenericPrescriptionGroupType value)
		{
			// Replaces the criterion without checks; null removes it from the request.
			findByGenericPrescriptionGroup = value;
		}

		[global::IKVM.Attributes.LineNumberTable(109)]
		public virtual FindByTherapeuticMoietyType getFindByTherapeuticMoiety()
		{
			return findByTherapeuticMoiety;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 112, 98, 104 })]
		public virtual void setFindByTherapeuticMoiety(FindByTherapeuticMoietyType value)
		{
			// Plain assignment; setting this criterion leaves all the others as they are.
			findByTherapeuticMoiety = value;
		}

		[global::IKVM.Attributes.LineNumberTable(133)]
		public virtual FindByVirtualProductType getFindByProduct()
		{
			return findByProduct;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 106, 98, 104 })]
		public virtual void setFindByProduct(FindByVirtualProductType value)
		{
			// Plain assignment, null allowed, like the other single-value setters.
			findByProduct = value;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 100, 162, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/FindByIngredientType;>;")]
		public virtual java.util.List getFindByIngredients()
		{
			// Creating the list on first access guarantees a non-null, live list. Callers add
			// criteria with getFindByIngredients().add(x), and an empty list writes no
			// FindByIngredient elements.
			if (findByIngredients == null)
			{
				findByIngredients = new java.util.ArrayList();
			}
			return findByIngredients;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 92, 66, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/HasVirtualComponentWithType;>;")]
		public virtual java.util.List getHasComponentWiths()
		{
			// Same lazy pattern as the ingredient list: two calls return one instance, so entries
			// added through the first call are seen by the second.
			if (hasComponentWiths == null)
			{
				hasComponentWiths = new java.util.ArrayList();
			}
			return hasComponentWiths;
		}

		[global::IKVM.Attributes.LineNumberTable(215)]
		public virtual HasWadaClassificationType getHasWadaClassification()
		{
			return hasWadaClassification;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 86, 162, 104 })]
		public virtual void setHasWadaClassification(HasWadaClassificationType value)
		{
			// Stores the reference as given; null drops the HasWadaClassification element.
			hasWadaClassification = value;
		}

		// .NET deserialization constructor; all restoring is left to DicsRequestType.
		[global::IKVM.Attributes.HideFromJava]
		protected FindVmpRequest(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d)
			: base(c, d)
		{
		}
	}
}

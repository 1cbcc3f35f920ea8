/*
 * Models a request to find VMPs as a JAXB-bound XML message on top of RequestType. It offers
 * several independent criteria: three single criteria with setters, two repeatable criteria held
 * in lazily created lists, and a WADA classification filter. It also carries the required xml:lang
 * attribute and an optional SearchDate. Marshalling follows propOrder, which places
 * FindByGenericPrescriptionGroup first and HasWadaClassification last, and it reads the fields
 * directly rather than going through the accessors. The class itself does not check which criteria
 * are set or how they combine. Repeatable criteria are added through the lists that their getters
 * return, because those lists have no setters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using j = global::java;

namespace be.belvilio.draratro.dics.protocol.v3
{
	/// <summary>
	/// <para>Java class be.belvilio.draratro.dics.protocol.v3.FindVmpRequest</para>
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "FindVmpRequestType", propOrder = new string[]{"findByGenericPrescriptionGroup", "findByTherapeuticMoiety", "findByProduct", "findByIngredients", "hasComponentWiths", "hasWadaClassification"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "FindVmpRequest")]
	[Implements(new string[]{"java.io.Serializable"})]
	public class FindVmpRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, global::java.io.Serializable.__Interface
	{
		// Java serialization version tag. Keep it stable so that older serialized forms still
		// deserialize.
		private const long serialVersionUID = (long)1L;
		// First element in propOrder. It is omitted from the XML when null.
		[global::javax.xml.bind.annotation.XmlElement(name = "FindByGenericPrescriptionGroup")]
		protected internal FindByGenericPrescriptionGroupType findByGenericPrescriptionGroup;
		// Single criterion for the therapeutic moiety. It is marshalled second and left out when
		// null.
		[global::javax.xml.bind.annotation.XmlElement(name = "FindByTherapeuticMoiety")]
		protected internal FindByTherapeuticMoietyType findByTherapeuticMoiety;
		// Product-based criterion, written as FindByProduct after the two criteria above.
		[global::javax.xml.bind.annotation.XmlElement(name = "FindByProduct")]
		protected internal FindByVirtualProductType findByProduct;
		// Repeatable criterion: each FindByIngredientType entry becomes its own FindByIngredient
		// element. It stays null until getFindByIngredients runs or unmarshalling fills it.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/FindByIngredientType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name = "FindByIngredient")]
		protected internal global::java.util.List findByIngredients;
		// Repeatable criterion emitted as HasComponentWith elements, one per
		// HasVirtualComponentWithType entry. Like findByIngredients, it is null until first
		// accessed.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/HasVirtualComponentWithType;" +
			">;")]
		[global::javax.xml.bind.annotation.XmlElement(name = "HasComponentWith")]
		protected internal global::java.util.List hasComponentWiths;
		// Last element in propOrder. It is omitted when null.
		[global::javax.xml.bind.annotation.XmlElement(name = "HasWadaClassification")]
		protected internal HasWadaClassificationType hasWadaClassification;
		// Serialized as xml:lang because of the XML namespace. The binding marks it required, so
		// it should be set before marshalling.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "lang", @namespace = "http://www.w3.org/XML/1998/namespace", required = true)]
		protected internal string lang;
		// Optional SearchDate attribute, dropped when null. XmlDateAdapter handles the conversion
		// between the DateTime and the xsd:date text.
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		[global::javax.xml.bind.annotation.XmlAttribute(name = "SearchDate")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value = typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		protected internal global::org.joda.time.DateTime searchDate;
		
		[LineNumberTable(65)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FindVmpRequest()
		{
		}
		
		public virtual FindByGenericPrescriptionGroupType getFindByGenericPrescriptionGroup()
		{
			return findByGenericPrescriptionGroup;
		}

		public virtual void setFindByGenericPrescriptionGroup(FindByGenericPrescriptionGroupType value)
		{
			findByGenericPrescriptionGroup = value;
		}

		public virtual FindByTherapeuticMoietyType getFindByTherapeuticMoiety()
		{
			return findByTherapeuticMoiety;
		}

		public virtual void setFindByTherapeuticMoiety(FindByTherapeuticMoietyType value)
		{
			findByTherapeuticMoiety = value;
		}

		public virtual FindByVirtualProductType getFindByProduct()
		{
			return findByProduct;
		}

		public virtual void setFindByProduct(FindByVirtualProductType value)
		{
			findByProduct = value;
		}

		[LineNumberTable(new byte[]{ 160, 71, 104, 139 })]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/FindByIngredientType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getFindByIngredients()
		{
			// Creates the list on first call, so callers can add ingredients straight away. Each
			// later call returns the same list, which keeps earlier additions.
			if (findByIngredients == null)
			{
				findByIngredients = new global::java.util.ArrayList();
			}
			return findByIngredients;
		}

		[LineNumberTable(new byte[]{ 160, 100, 104, 139 })]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/HasVirtualComponentWithType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getHasComponentWiths()
		{
			// Same lazy pattern as getFindByIngredients. With no setter, the returned list is the
			// only way to add component conditions.
			if (hasComponentWiths == null)
			{
				hasComponentWiths = new global::java.util.ArrayList();
			}
			return hasComponentWiths;
		}

		public virtual HasWadaClassificationType getHasWadaClassification()
		{
			return hasWadaClassification;
		}

		// Replaces any earlier filter. Passing null removes HasWadaClassification from the
		// message.
		public virtual void setHasWadaClassification(HasWadaClassificationType value)
		{
			hasWadaClassification = value;
		}

		public virtual string getLang()
		{
			return lang;
		}

		public virtual void setLang(string value)
		{
			lang = value;
		}

		public virtual global::org.joda.time.DateTime getSearchDate()
		{
			return searchDate;
		}

		public virtual void setSearchDate(global::org.joda.time.DateTime value)
		{
			searchDate = value;
		}

		// Implicit conversion for passing an instance where java.io.Serializable is required.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(FindVmpRequest value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// .NET serialization constructor that forwards to the base type and adds no logic.
		[HideFromJava]
		protected FindVmpRequest(SerializationInfo serializationInfo, StreamingContext streamingContext)
			: base(serializationInfo, streamingContext)
		{
		}
	}
}

/*
 * Describes a request to find VTMs as a JAXB-bound XML message on top of the shared RequestType. A
 * caller may set a product criterion, a therapeutic-moiety criterion, or both. The xml:lang
 * attribute must also be set, and a SearchDate may be added. Marshalling reads the fields directly
 * and writes FindByProduct before FindByTherapeuticMoiety, following propOrder. The accessors
 * store values without validation, and nothing here requires at least one criterion.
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
	/// <para>Java class be.belvilio.draratro.dics.protocol.v3.FindVtmRequest</para>
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "FindVtmRequestType", propOrder = new string[]{"findByProduct", "findByTherapeuticMoiety"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "FindVtmRequest")]
	[Implements(new string[]{"java.io.Serializable"})]
	public class FindVtmRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, global::java.io.Serializable.__Interface
	{
		// Java serialization version tag. Keep it fixed to stay compatible with earlier serialized
		// forms.
		private const long serialVersionUID = (long)1L;
		// Written first because of propOrder. It is omitted when null.
		[global::javax.xml.bind.annotation.XmlElement(name = "FindByProduct")]
		protected internal FindByVirtualProductType findByProduct;
		// Second criterion element. It is left out of the XML when null.
		[global::javax.xml.bind.annotation.XmlElement(name = "FindByTherapeuticMoiety")]
		protected internal FindByTherapeuticMoietyType findByTherapeuticMoiety;
		// Appears as xml:lang because of the XML namespace. The binding marks it required, so
		// callers should set it before sending.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "lang", @namespace = "http://www.w3.org/XML/1998/namespace", required = true)]
		protected internal string lang;
		// Optional SearchDate attribute, omitted when null. XmlDateAdapter converts between the
		// DateTime and the xsd:date text.
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		[global::javax.xml.bind.annotation.XmlAttribute(name = "SearchDate")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value = typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		protected internal global::org.joda.time.DateTime searchDate;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(55)]
		public FindVtmRequest()
		{
		}
		
		public virtual FindByVirtualProductType getFindByProduct()
		{
			return findByProduct;
		}

		// Replaces any earlier product criterion. Passing null drops the element from the message.
		public virtual void setFindByProduct(FindByVirtualProductType value)
		{
			findByProduct = value;
		}

		public virtual FindByTherapeuticMoietyType getFindByTherapeuticMoiety()
		{
			return findByTherapeuticMoiety;
		}

		public virtual void setFindByTherapeuticMoiety(FindByTherapeuticMoietyType value)
		{
			findByTherapeuticMoiety = value;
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

		// Implicit conversion so an instance can be passed as a java.io.Serializable.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(FindVtmRequest value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// .NET serialization constructor that simply forwards to the base type.
		[HideFromJava]
		protected FindVtmRequest(SerializationInfo serializationInfo, StreamingContext streamingContext)
			: base(serializationInfo, streamingContext)
		{
		}
	}
}

/*
 * Models the response to a non-medicinal product search, adding a product list and a required
 * search date to the base status response. The list has no setter. Callers get it from
 * getNonMedicinalProducts, which creates it on first use, and then add to or edit that live list
 * directly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.commons.protocol.v2;
using ikvm.@internal;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;
using IKVM.Attributes;
using ikvm.lang;

namespace be.belvilio.draratro.dics.protocol.v4
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "FindNonMedicinalProductResponseType", propOrder = new string[] { "nonMedicinalProducts" })]
	[XmlRootElement(Name = "FindNonMedicinalProductResponse")]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class FindNonMedicinalProductResponse : StatusResponseType, java.io.Serializable.__Interface
	{
		// This is a raw list whose generic signature declares ConsultNonMedicinalProductType
		// entries. Each entry is written as one repeated NonMedicinalProduct element.
		[XmlElement(Name = "NonMedicinalProduct")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultNonMedicinalProductType;>;")]
		protected internal List nonMedicinalProducts;

		// The attribute is marked required, but it is not checked here, so set it before
		// marshalling.
		[XmlAttribute(Name = "SearchDate", Required = true)]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(Name = "date")]
		protected internal org.joda.time.DateTime searchDate;

		private const long serialVersionUID = 1L;

		[LineNumberTable(54)]
        [MethodImpl(MethodImplOptions.NoInlining)]
		public FindNonMedicinalProductResponse()
		{
		}

		[LineNumberTable(new byte[] {40, 104, 139})]
        [MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultNonMedicinalProductType;>;")]
		public virtual List getNonMedicinalProducts()
		{
			// Lazy creation means this getter never returns null. It returns the field itself, not
			// a copy, so changes to the returned list change the response.
			if (nonMedicinalProducts == null)
			{
				nonMedicinalProducts = new ArrayList();
			}
			return nonMedicinalProducts;
		}

		public virtual org.joda.time.DateTime getSearchDate()
		{
			return searchDate;
		}

		public virtual void setSearchDate(org.joda.time.DateTime value)
		{
			searchDate = value;
		}

		// .NET deserialization constructor. It delegates entirely to the base type.
		[HideFromJava]
		protected FindNonMedicinalProductResponse(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}

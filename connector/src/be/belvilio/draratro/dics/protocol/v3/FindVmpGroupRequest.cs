/*
 * Describes a request to find VMP groups as a JAXB-bound XML message built on the shared
 * RequestType base. A caller sets one or both search criteria through the setters and must provide
 * the xml:lang attribute. SearchDate is optional. The binding reads the fields directly and writes
 * FindByProduct before FindByGenericPrescriptionGroup, following propOrder. The accessors neither
 * validate nor copy anything, and the class does not check that any criterion is set.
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
	/// <para>Java class be.belvilio.draratro.dics.protocol.v3.FindVmpGroupRequest</para>
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "FindVmpGroupRequestType", propOrder = new string[]{"findByProduct", "findByGenericPrescriptionGroup"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "FindVmpGroupRequest")]
	[Implements(new string[]{"java.io.Serializable"})]
	public class FindVmpGroupRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, global::java.io.Serializable.__Interface
	{
		// Java serialization version tag. Keep it unchanged so that earlier serialized forms stay
		// readable.
		private const long serialVersionUID = (long)1L;
		// Product-based criterion. When null, JAXB leaves the FindByProduct element out of the
		// message.
		[global::javax.xml.bind.annotation.XmlElement(name = "FindByProduct")]
		protected internal FindByVirtualProductType findByProduct;
		// Criterion by generic prescription group. It is marshalled after FindByProduct because of
		// propOrder, and it is omitted when null.
		[global::javax.xml.bind.annotation.XmlElement(name = "FindByGenericPrescriptionGroup")]
		protected internal FindByGenericPrescriptionGroupType findByGenericPrescriptionGroup;
		// Bound to lang in the XML namespace, so it appears on the wire as xml:lang. The binding
		// marks it required, so callers are expected to set it before marshalling.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "lang", @namespace = "http://www.w3.org/XML/1998/namespace", required = true)]
		protected internal string lang;
		// Optional SearchDate attribute, left out when null. XmlDateAdapter converts between the
		// DateTime and its xsd:date text.
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		[global::javax.xml.bind.annotation.XmlAttribute(name = "SearchDate")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value = typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		protected internal global::org.joda.time.DateTime searchDate;
		
		[LineNumberTable(55)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FindVmpGroupRequest()
		{
		}
		
		public virtual FindByVirtualProductType getFindByProduct()
		{
			return findByProduct;
		}

		// Overwrites any criterion set earlier. Passing null removes the element from the next
		// marshalled message.
		public virtual void setFindByProduct(FindByVirtualProductType value)
		{
			findByProduct = value;
		}

		public virtual FindByGenericPrescriptionGroupType getFindByGenericPrescriptionGroup()
		{
			return findByGenericPrescriptionGroup;
		}

		public virtual void setFindByGenericPrescriptionGroup(FindByGenericPrescriptionGroupType value)
		{
			findByGenericPrescriptionGroup = value;
		}

		public virtual string getLang()
		{
			return lang;
		}

		// Stores the value as given. Nothing checks the language code here.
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

		// Lets an instance be used wherever Java code expects a java.io.Serializable.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(FindVmpGroupRequest value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// .NET serialization constructor that only passes its arguments on to the base type.
		[HideFromJava]
		protected FindVmpGroupRequest(SerializationInfo serializationInfo, StreamingContext streamingContext)
			: base(serializationInfo, streamingContext)
		{
		}
	}
}

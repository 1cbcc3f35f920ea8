/*
 * Wraps a batch of GenericRequest records as the GenericRequestList root element, with a required
 * timestamp attribute. The list has no setter: getGenericRequests creates it on first use and then
 * always returns that same live list, so callers build the batch by adding to the returned list.
 * The timestamp is a Joda-Time DateTime, which an adapter turns into xsd dateTime text and back.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.bratavan.nip.async.business
{
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "GenericRequestListType", "propOrder", new object[] { (byte)91, "genericRequests" } })]
	[Serializable]
	[XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "GenericRequestList" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class GenericRequestList : java.lang.Object, java.io.Serializable.__Interface
	{
		// Each list item is written as a GenericRequest element. The attached signature records
		// GenericRequest as the element type, although the field is declared as a raw
		// java.util.List.
		[Signature("Ljava/util/List<Lbe/bratavan/nip/async/business/GenericRequest;>;")]
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "GenericRequest", "required", true })]
		protected internal List genericRequests;

		// The adapter named here converts between DateTime and the attribute's text, and
		// XmlSchemaType marks the attribute as xsd dateTime.
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "timestamp", "required", true })]
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateTimeAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
		protected internal org.joda.time.DateTime timestamp;

		private const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(53)]
		public GenericRequestList()
		{
		}

		[LineNumberTable(new byte[] { 39, 104, 139 })]
		[Signature("()Ljava/util/List<Lbe/bratavan/nip/async/business/GenericRequest;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getGenericRequests()
		{
			// Lazy creation: the first call finds null and makes an empty ArrayList, and later
			// calls return that same instance. For example, calling getGenericRequests().add(r)
			// twice leaves two items in the stored field.
			if (genericRequests == null)
			{
				genericRequests = new ArrayList();
			}
			return genericRequests;
		}

		public virtual org.joda.time.DateTime getTimestamp()
		{
			return timestamp;
		}

		// Stores the reference as given; null is accepted here even though the attribute is marked
		// required.
		public virtual void setTimestamp(org.joda.time.DateTime value)
		{
			timestamp = value;
		}
	}
}

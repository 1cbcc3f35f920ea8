/*
 * Wraps a batch of GenericResponse records as the GenericResponseList root element. Unlike
 * GenericRequestList, it carries no timestamp, and its only content is the response list.
 * getGenericResponses creates that list on first use and returns it live, and there is no setter.
 */
using IKVM.Attributes;
using java.util;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;

namespace be.bratavan.nip.async.business
{
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[Serializable]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "GenericResponseListType", "propOrder", new object[] { (byte)91, "genericResponses" } })]
	[XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "GenericResponseList" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class GenericResponseList : java.lang.Object, java.io.Serializable.__Interface
	{
		// Each item is written as a required GenericResponse element; the signature records
		// GenericResponse as the element type of the raw List field.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "GenericResponse", "required", true })]
		[Signature("Ljava/util/List<Lbe/bratavan/nip/async/business/GenericResponse;>;")]
		protected internal List genericResponses;

		private const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(47)]
		public GenericResponseList()
		{
		}

		[Signature("()Ljava/util/List<Lbe/bratavan/nip/async/business/GenericResponse;>;")]
		[LineNumberTable(new byte[] { 29, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getGenericResponses()
		{
			// The first call replaces null with an empty ArrayList, and every later call returns
			// that same list, so changes made through it are kept.
			if (genericResponses == null)
			{
				genericResponses = new ArrayList();
			}
			return genericResponses;
		}
	}
}

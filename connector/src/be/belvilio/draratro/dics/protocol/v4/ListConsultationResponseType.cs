/*
 * Response payload for a paged list query. It builds on PaginationStatusResponseType and adds an
 * optional Total count, carried as an XML attribute. The XmlSeeAlso list names four list-response
 * classes, so a JAXB context built from this type also knows those derived classes and can bind
 * their elements. The accessors only read and write the field, with no checks.
 */
using be.belvilio.draratro.commons.protocol.v2;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind;
using javax.xml.bind.annotation;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization;
using System.Runtime.Versioning;
using System.Security;


namespace be.belvilio.draratro.dics.protocol.v4
{
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ListConsultationResponseType" })]
	[XmlSeeAlso(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] { (byte)91, new object[] { (byte)99, "Lbe/belvilio/draratro/dics/protocol/v4/GetListOfActualMedicinalProductPackagesResponse, connector-utilities-dicsv4, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/dics/protocol/v4/GetListOfActualMedicinalProductsResponse, connector-utilities-dicsv4, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/dics/protocol/v4/GetListOfVmpGroupsResponse, connector-utilities-dicsv4, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/dics/protocol/v4/GetListOfVirtualMedicinalProductsResponse, connector-utilities-dicsv4, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } })]
	[Serializable()]
	public class ListConsultationResponseType : PaginationStatusResponseType, java.io.Serializable.__Interface
	{
		// Total is a boxed Integer rather than an int, so it can be null, and then JAXB writes no
		// Total attribute. Callers that unbox it must check for null first.
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Total" })]
		protected internal Integer total;
		
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ListConsultationResponseType()
		{
		}
		
		public virtual Integer getTotal()
		{
			return this.total;
		}
		
		public virtual void setTotal(Integer value)
		{
			this.total = value;
		}

        // Hands the serialized data to the base constructor unchanged and does no reading of its
        // own for total.
        [HideFromJava()]
		protected ListConsultationResponseType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		private const long serialVersionUID = 1L;
	}
}

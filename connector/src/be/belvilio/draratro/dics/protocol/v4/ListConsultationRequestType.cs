/*
 * Request payload for a paged list query. It inherits its paging fields from PaginationRequestType
 * and adds one optional Delta timestamp, carried as an XML attribute. JAXB reads and writes the
 * field directly and passes it through XmlDateTimeAdapter, which converts between the Joda
 * DateTime and the xs:dateTime text in the message. The accessors do no checking or conversion of
 * their own.
 */
using be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.commons.protocol.v2;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;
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
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ListConsultationRequestType" })]
	[Serializable()]
	public class ListConsultationRequestType : PaginationRequestType, java.io.Serializable.__Interface
	{
		// Delta is not marked required, so leaving it null makes JAXB write no Delta attribute at
		// all.
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Delta" })]
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateTimeAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
		protected internal org.joda.time.DateTime delta;
		
		[LineNumberTable(44)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ListConsultationRequestType()
		{
		}
		
		public virtual org.joda.time.DateTime getDelta()
		{
			return this.delta;
		}
		
		public virtual void setDelta(org.joda.time.DateTime value)
		{
			this.delta = value;
		}

        // Passes the serialized data straight to the base constructor and reads nothing for delta
        // here.
        [HideFromJava()]
		protected ListConsultationRequestType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		private const long serialVersionUID = 1L;
	}
}

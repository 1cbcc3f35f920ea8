/*
 * Combines a required CareReceiver, a required ReferenceDate and an optional Period, which JAXB
 * writes as child elements in that order, straight from the fields. ReferenceDate goes through
 * XmlDateNoTzAdapter as a String of schema type date, the same mapping PeriodType uses for its
 * bounds. Period nests a whole PeriodType object. The getters and setters store references as
 * given, and the .NET serialization members hand the object to IKVM's helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.globalmedicalfile.core.v1;
using be.belvilio.draratro.mycarenet.commons.core.v3;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.globalmedicalfile.core.v1
{
	
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[Serializable]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "RoutingType", "propOrder", new object[] { (byte)91, "careReceiver", "referenceDate", "period" } })]
	public class RoutingType : java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		
		// Required in the schema but not checked here; setCareReceiver stores a null like any
		// other value.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CareReceiver", "required", true })]
		protected internal CareReceiverIdType careReceiver;

		
		// These attributes appear in a different order from those on PeriodType's fields but give
		// the same mapping: schema type date, the shared adapter, and String as the element type
		// the adapter converts to and from.
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateNoTzAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ReferenceDate", "required", true, "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		protected internal org.joda.time.DateTime referenceDate;
		
		// Optional, so it can stay null. When it is set, its own Start and End are both required,
		// and nothing here relates them to ReferenceDate.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Period" })]
		protected internal PeriodType period;

		[LineNumberTable((ushort)53)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RoutingType()
		{
			
		}

		public virtual CareReceiverIdType getCareReceiver()
		{
			return this.careReceiver;
		}

		public virtual void setCareReceiver(CareReceiverIdType value)
		{
			this.careReceiver = value;
		}

		public virtual org.joda.time.DateTime getReferenceDate()
		{
			return this.referenceDate;
		}

		public virtual void setReferenceDate(org.joda.time.DateTime value)
		{
			this.referenceDate = value;
		}

		public virtual PeriodType getPeriod()
		{
			return this.period;
		}

		public virtual void setPeriod(PeriodType value)
		{
			this.period = value;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Counterpart of GetObjectData above: it refills careReceiver, referenceDate and period
		// from the same serialized data.
		[HideFromJava]
		protected RoutingType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}

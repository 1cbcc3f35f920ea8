/*
 * Binds one dated entry of a product list: a required abbreviation and name, a required StartDate
 * and an optional EndDate. The dates are XML attributes of schema type date. XmlDateAdapter
 * converts them to and from Joda DateTime. Each field has a plain get/set pair that performs no
 * checks, and JAXB writes the two child elements in abbreviation, name order. .NET serialization
 * hands the object to the Java serialization runtime in GetObjectData and reads it back in the
 * protected constructor.
 */
using ikvm.@internal;
using be.draratro.technicalconnector.adapter;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.dics.protocol.v4
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "VmpListDataType", propOrder = new string[] { "abbreviation", "name" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class VmpListDataType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		// Abbreviation and Name are required in the schema mapping only; their setters accept
		// null.
		[XmlElement(name = "Abbreviation", required = true)]
		protected internal ConsultTextType abbreviation;
		[XmlElement(name = "Name", required = true)]
		protected internal ConsultTextType name;
		// Without this adapter, JAXB could not map a Joda DateTime to the date attribute; the
		// adapter does the conversion both ways.
		[XmlAttribute(name = "StartDate", required = true)]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime startDate;
		// EndDate is optional, and a null value leaves the attribute out when the XML is written.
		[XmlAttribute(name = "EndDate")]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime endDate;

		[LineNumberTable(51)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public VmpListDataType()
		{
		}

		public virtual ConsultTextType getAbbreviation()
		{
			return abbreviation;
		}

		public virtual void setAbbreviation(ConsultTextType value)
		{
			abbreviation = value;
		}

		public virtual ConsultTextType getName()
		{
			return name;
		}

		public virtual void setName(ConsultTextType value)
		{
			name = value;
		}

		public virtual global::org.joda.time.DateTime getStartDate()
		{
			return startDate;
		}

		public virtual void setStartDate(global::org.joda.time.DateTime value)
		{
			startDate = value;
		}

		public virtual global::org.joda.time.DateTime getEndDate()
		{
			return endDate;
		}

		// The value is not compared with startDate, so the order of the two dates is not enforced
		// here.
		public virtual void setEndDate(global::org.joda.time.DateTime value)
		{
			endDate = value;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info_, StreamingContext context_)
		{
			Serialization.writeObject((object)this, info_);
		}

		// The explicit interface method forwards to the protected virtual one, so subclass
		// overrides take effect.
		[SecurityCritical]
		void ISerializable.GetObjectData(SerializationInfo info_, StreamingContext context_)
		{
			GetObjectData(info_, context_);
		}

		// This restores all four fields from info_ through the Java runtime.
		[HideFromJava]
		protected VmpListDataType(SerializationInfo info_, StreamingContext context_)
		{
			Serialization.readObject((object)this, info_);
		}
	}
}

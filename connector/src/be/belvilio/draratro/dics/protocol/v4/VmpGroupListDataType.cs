/*
 * Binds one dated entry of a group list: a required name plus a required StartDate and an optional
 * EndDate, written as XML attributes. The dates are held as Joda DateTime values. XmlDateAdapter
 * converts them to and from the schema's date type when XML is read or written. Accessors are
 * plain get/set pairs with no checks, and .NET serialization goes through the Java serialization
 * runtime's writeObject and readObject.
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
	[XmlType(name = "VmpGroupListDataType", propOrder = new string[] { "name" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class VmpGroupListDataType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		[XmlElement(name = "Name", required = true)]
		protected internal ConsultTextType name;
		// The schema type is date, not dateTime, so XmlDateAdapter does the conversion, and the
		// time of day in this DateTime is not what the attribute carries.
		[XmlAttribute(name = "StartDate", required = true)]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime startDate;
		// EndDate is optional; when it is null, JAXB leaves the attribute out on output.
		[XmlAttribute(name = "EndDate")]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime endDate;

		[LineNumberTable(49)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public VmpGroupListDataType()
		{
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

		// No check ties this value to startDate, so an end before the start is accepted.
		public virtual void setEndDate(global::org.joda.time.DateTime value)
		{
			endDate = value;
		}

		// The Java serialization runtime writes all fields into info_; context_ is ignored.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info_, StreamingContext context_)
		{
			Serialization.writeObject((object)this, info_);
		}

		[SecurityCritical]
		void ISerializable.GetObjectData(SerializationInfo info_, StreamingContext context_)
		{
			GetObjectData(info_, context_);
		}

		// This rebuilds the fields from info_ during .NET deserialization.
		[HideFromJava]
		protected VmpGroupListDataType(SerializationInfo info_, StreamingContext context_)
		{
			Serialization.readObject((object)this, info_);
		}
	}
}

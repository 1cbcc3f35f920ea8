/*
 * Holds a start date and an end date as Joda DateTime values, which JAXB writes in PropOrder order
 * with StartDate before EndDate. .NET binary serialization goes through the ISerializable members,
 * which hand the whole object to the runtime Serialization helper.
 */
using System;
using System.Security;
using System.Runtime.Serialization;
using be.belvilio.draratro.mediprima.core.v1;
using be.draratro.technicalconnector.adapter;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation.adapters;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.mediprima.core.v1
{
	[Serializable]
	[XmlTypeAttribute(Name = "PeriodType", PropOrder = new string[] { "startDate", "endDate" })]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class PeriodType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		// In the XML this is bound as a string of schema type date; conversion between that text
		// and a DateTime is left to XmlDateAdapter.
		[XmlElement(Name = "StartDate", Required = true, Type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(Name = "date")]
		protected internal org.joda.time.DateTime startDate;

		[XmlElement(Name = "EndDate", Required = true, Type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(Name = "date")]
		protected internal org.joda.time.DateTime endDate;

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject((object)this, info);
		}

		// The explicit interface entry point forwards to the protected virtual method, so an
		// override in a subclass is still reached.
		void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected PeriodType(SerializationInfo@object, StreamingContext streamingContext)
		{
			// Fields are restored through the same helper that GetObjectData writes with, so the
			// two must stay paired.
			Serialization.readObject((object)this, @object);
		}

		[LineNumberTable(49)]
		public PeriodType()
		{
		}

		public virtual org.joda.time.DateTime getStartDate()
		{
			return this.startDate;
		}

		public virtual void setStartDate(org.joda.time.DateTime value)
		{
			this.startDate = value;
		}

		public virtual org.joda.time.DateTime getEndDate()
		{
			return this.endDate;
		}

		public virtual void setEndDate(org.joda.time.DateTime value)
		{
			this.endDate = value;
		}

		private const long serialVersionUID = 1L;
	}
}

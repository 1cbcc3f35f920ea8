/*
 * Represents a span between a start date and an end date, bound to the XML type PeriodType. Both
 * ends are Joda DateTime values in memory; in XML they pass through XmlDateAdapter as strings with
 * the schema type date. The get/set pairs only store and return them.
 */
namespace be.belvilio.draratro.consultrn.commons.core.v3
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="PeriodType", propOrder= new string[] {"startDate", "endDate"})]
	[global::System.Serializable()]
	public class PeriodType : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;

		// StartDate is required, so a period marshalled with startDate still null does not match
		// the schema; type=string tells JAXB the adapter produces a string.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="StartDate", required=true, type=typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
		protected internal global::org.joda.time.DateTime startDate;

		// EndDate lacks required, so it may be left null; nothing checks that it falls after
		// startDate.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="EndDate", type=typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
		protected internal global::org.joda.time.DateTime endDate;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)51)]
		public PeriodType()
		{
		}
		
		public virtual global::org.joda.time.DateTime getStartDate()
		{
			return this.startDate;
		}
		
		// Stores the value as given; conversion happens only when the adapter runs at marshalling
		// time.
		public virtual void setStartDate(global::org.joda.time.DateTime value)
		{
			this.startDate = value;
		}
		
		public virtual global::org.joda.time.DateTime getEndDate()
		{
			return this.endDate;
		}
		
		public virtual void setEndDate(global::org.joda.time.DateTime value)
		{
			this.endDate = value;
		}

		// Same serialization path as the other types: writeObject on the way out, and the
		// protected constructor with readObject on the way in.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		[global::System.Security.SecurityCritical()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected PeriodType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}

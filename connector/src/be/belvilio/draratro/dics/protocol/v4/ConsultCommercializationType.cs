/*
 * Holds a commercialization period as an XML element with only StartDate and EndDate attributes
 * and no child elements, which is why the type mapping gives no PropOrder. For .NET serialization,
 * it passes its field state through IKVM's Java serialization helpers in both directions.
 */
using System;
namespace be.belvilio.draratro.dics.protocol.v4
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name="ConsultCommercializationType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class ConsultCommercializationType : java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Required start date; the adapter turns the xs:date text into a Joda DateTime and back.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="StartDate", Required=true)]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(Value=typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="date")]
		protected internal global::org.joda.time.DateTime startDate;
		// Optional end date; a null value leaves the EndDate attribute out of the written element.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="EndDate")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(Value=typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="date")]
		protected internal global::org.joda.time.DateTime endDate;
		private const long serialVersionUID = 1L;
		
		public virtual global::org.joda.time.DateTime getStartDate()
		{
			return this.startDate;
		}
		
		public virtual void  setStartDate(global::org.joda.time.DateTime value)
		{
			this.startDate = value;
		}
		
		public virtual global::org.joda.time.DateTime getEndDate()
		{
			return this.endDate;
		}
		
		public virtual void  setEndDate(global::org.joda.time.DateTime value)
		{
			this.endDate = value;
		}
		
		// Writes the fields into info through IKVM's Java serialization helper. The method is
		// virtual, so an override that skips this call stores neither date.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void  GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// The explicit interface member forwards to the protected method, so any subclass override
		// is the one the runtime calls.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// Counterpart of GetObjectData: readObject refills startDate and endDate from info when
		// the runtime deserializes the object.
		[global::IKVM.Attributes.HideFromJava]
		protected ConsultCommercializationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
		
		/// <summary>Initializes a new instance of the &lt;code&gt;ConsultCommercializationType&lt;/code&gt; class.</summary>
		public ConsultCommercializationType()
		{
		}
	}
}

/*
 * Holds the XML data of one component equivalent: a required Content quantity, optional additional
 * fields, a sequence number and a start/end date range. JAXB binds the fields directly, and the
 * accessors serve ordinary callers. The additional-fields list is created on first get, and .NET
 * serialization is routed into IKVM's Java serialization.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using ikvm.@internal;
using be.draratro.technicalconnector.adapter;

namespace be.belvilio.draratro.dics.protocol.v5
{
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[XmlType(Name = "ConsultAmppComponentEquivalentType", PropOrder = new string[] { "content", "additionalFields" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class ConsultAmppComponentEquivalentType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		
		// JAXB needs this public no-argument constructor to create instances.
		public ConsultAmppComponentEquivalentType()
		{
		}

		
		public virtual global::be.belvilio.draratro.dics.protocol.v5.QuantityType getContent()
		{
			return this.content;
		}

		
		public virtual void setContent(global::be.belvilio.draratro.dics.protocol.v5.QuantityType value)
		{
			this.content = value;
		}

		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
		public virtual global::java.util.List getAdditionalFields()
		{
			// This getter never returns null; the first call stores a new empty ArrayList, and
			// callers add items to that same list because there is no setter.
			if (this.additionalFields == null)
			{
				this.additionalFields = new global::java.util.ArrayList();
			}
			return this.additionalFields;
		}

		
		// Being a primitive int, an unset sequence number reads 0.
		public virtual int getSequenceNr()
		{
			return this.sequenceNr;
		}

		
		public virtual void setSequenceNr(int value)
		{
			this.sequenceNr = value;
		}

		
		public virtual global::org.joda.time.DateTime getStartDate()
		{
			return this.startDate;
		}

		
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

		
		// The conversion stores this reference in IKVM's java.io.Serializable value through __ref.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(ConsultAmppComponentEquivalentType c)
		{
			java.io.Serializable result;
			result.__ref = c;
			return result;
		}

		
		// .NET serialization is handed to ikvm writeObject; the explicit interface method below
		// forwards here, and the protected constructor reads the data back with readObject.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo c, StreamingContext d)
		{
			global::ikvm.@internal.Serialization.writeObject(this, c);
		}

		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		
		[global::IKVM.Attributes.HideFromJava]
		protected ConsultAmppComponentEquivalentType(SerializationInfo c, StreamingContext d)
		{
			global::ikvm.@internal.Serialization.readObject(this, c);
		}

		
		// A changed value makes earlier Java-serialized instances fail to read.
		private const long serialVersionUID = 1L;

		
		[XmlElement(Name = "Content", Required = true)]
		protected internal global::be.belvilio.draratro.dics.protocol.v5.QuantityType content;

		
		[XmlElement(Name = "AdditionalFields")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
		protected internal global::java.util.List additionalFields;

		
		[XmlAttribute(Name = "SequenceNr", Required = true)]
		protected internal int sequenceNr;

		
		[XmlSchemaType(Name = "date")]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlAttribute(Name = "StartDate", Required = true)]
		protected internal global::org.joda.time.DateTime startDate;

		
		// EndDate is optional, so null leaves the attribute out, while StartDate above is
		// required.
		[XmlSchemaType(Name = "date")]
		[XmlAttribute(Name = "EndDate")]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		protected internal global::org.joda.time.DateTime endDate;
	}
}

/*
 * Holds a numeric range as two required BigDecimal bounds, written as Min and Max child elements,
 * which share one required Unit attribute. JAXB reads and writes the fields directly, and the
 * getters and setters store whatever they are given.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using java.math;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v5
{
	/// <summary>
	/// propOrder writes Min before Max. unit is absent from the list because it maps to an
	/// attribute.
	/// </summary>
	[javax.xml.bind.annotation.XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(name = "RangeType", propOrder = new string[]
	{
		"min",
		"max"
	})]
	[Serializable]
	public class RangeType : Object, ISerializable, java.io.Serializable.__Interface
	{
		public virtual BigDecimal getMin()
		{
			return this.min;
		}

		public virtual void setMin(BigDecimal value)
		{
			this.min = value;
		}

		public virtual BigDecimal getMax()
		{
			return this.max;
		}

		public virtual void setMax(BigDecimal value)
		{
			this.max = value;
		}

		public virtual string getUnit()
		{
			return this.unit;
		}

		public virtual void setUnit(string value)
		{
			this.unit = value;
		}

		// The bounds are stored independently and no code here compares them. A min of 10 with a
		// max of 5, or a null bound, is kept exactly as given.
		[XmlElement(name = "Min", required = true)]
		protected internal BigDecimal min;
		[XmlElement(name = "Max", required = true)]
		protected internal BigDecimal max;
		[XmlAttribute(name = "Unit", required = true)]
		protected internal string unit;

		public RangeType()
		{
		}

		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Deserialization constructor that refills min, max and unit through IKVM's Serialization
		// helper.
		protected RangeType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 1L;
	}
}

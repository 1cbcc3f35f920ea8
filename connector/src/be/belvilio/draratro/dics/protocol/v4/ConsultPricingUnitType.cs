/*
 * Holds one pricing unit, an exact decimal quantity with a text label, as a JAXB-mapped bean that
 * is read and written field by field through plain getters and setters with no checks. It also
 * takes part in .NET serialization by handing both directions to the IKVM serialization helpers,
 * so GetObjectData and the protected constructor must stay in step.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.math;
using System.Runtime.Serialization;
using be.belvilio.draratro.dics.core.v4.core;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v4
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "ConsultPricingUnitType", PropOrder = new string[] { "quantity", "label" })]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class ConsultPricingUnitType : object, Serializable.__Interface, ISerializable
	{
		// Fixed Java serialization stream version; changing it makes previously serialized
		// instances unreadable.
		private const long serialVersionUID = 1L;

		// Required only shapes the schema; setQuantity still accepts null.
		[XmlElement(Name = "Quantity", Required = true)]
		protected internal BigDecimal quantity;

		[XmlElement(Name = "Label", Required = true)]
		protected internal ConsultTextType label;

		[LineNumberTable(46)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConsultPricingUnitType()
		{
		}

		public virtual BigDecimal getQuantity()
		{
			return this.quantity;
		}

		public virtual void setQuantity(BigDecimal value)
		{
			this.quantity = value;
		}

		public virtual ConsultTextType getLabel()
		{
			return this.label;
		}

		public virtual void setLabel(ConsultTextType value)
		{
			this.label = value;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes the fields into info by Java serialization rules; the protected constructor
			// below reads them back in the same form.
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected ConsultPricingUnitType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}

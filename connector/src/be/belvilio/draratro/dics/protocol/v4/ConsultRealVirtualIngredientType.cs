/*
 * Describes a real virtual ingredient: its type, a strength given as a range, the substance and
 * its validity dates. JAXB binds the fields directly, writing Type, Strength and Substance in that
 * order and the dates as attributes converted by XmlDateAdapter. The accessors only read or write
 * a field, without checks. Deserialization defers to the RealVirtualIngredientKeyType base.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.dics.core.v4.core;
using be.belvilio.draratro.dics.core.v4.@virtual.common;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.dics.protocol.v4
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "ConsultRealVirtualIngredientType", PropOrder = new string[] { "type", "strength", "substance" })]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class ConsultRealVirtualIngredientType : RealVirtualIngredientKeyType, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElement(Name = "Type", Required = true)]
		protected internal string type;

		// A StrengthRangeType rather than the single QuantityType of the actual-ingredient types,
		// and there is no text strength or known-effect flag here; the element is optional, so
		// null omits it.
		[XmlElement(Name = "Strength")]
		protected internal StrengthRangeType strength;

		// Required only affects the schema; setSubstance accepts null.
		[XmlElement(Name = "Substance", Required = true)]
		protected internal SubstanceWithStandardsType substance;

		// The adapter maps the xs:date text to a Joda DateTime and back; it is required only in
		// the schema.
		[XmlAttribute(Name = "StartDate", Required = true)]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType("date")]
		protected internal org.joda.time.DateTime startDate;

		// Null omits the EndDate attribute.
		[XmlAttribute(Name = "EndDate")]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType("date")]
		protected internal org.joda.time.DateTime endDate;

		[LineNumberTable(55)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConsultRealVirtualIngredientType()
		{
		}

		public virtual string getType()
		{
			return this.type;
		}

		public virtual void setType(string value)
		{
			this.type = value;
		}

		public virtual StrengthRangeType getStrength()
		{
			return this.strength;
		}

		public virtual void setStrength(StrengthRangeType value)
		{
			this.strength = value;
		}

		public virtual SubstanceWithStandardsType getSubstance()
		{
			return this.substance;
		}

		public virtual void setSubstance(SubstanceWithStandardsType value)
		{
			this.substance = value;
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

		[HideFromJava]
		protected ConsultRealVirtualIngredientType(SerializationInfo p0, StreamingContext p1)
			: base(p0, p1)
		{
		}
	}
}

/*
 * Describes one equivalent of a real actual ingredient: its type, whether it has a known effect,
 * its strength as text and as a quantity, the substance, and the dates it is valid from and to.
 * JAXB binds the fields directly, writing the elements in the PropOrder sequence and the two dates
 * as attributes. Every accessor just reads or writes a field without checks. The deserialization
 * constructor defers to the RealActualIngredientEquivalentKeyType base.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.dics.core.v4.actual.common;
using be.belvilio.draratro.dics.core.v4.core;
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
	[XmlType(Name = "ConsultRealActualIngredientEquivalentType", PropOrder = new string[] { "type", "knownEffect", "strengthDescription", "strength", "substance" })]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class ConsultRealActualIngredientEquivalentType : RealActualIngredientEquivalentKeyType, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElement(Name = "Type", Required = true)]
		protected internal string type;

		// Boxed Boolean so that a missing KnownEffect element stays null; isKnownEffect returns
		// that null as is, so callers who unbox it must check first.
		[XmlElement(Name = "KnownEffect")]
		protected internal java.lang.Boolean knownEffect;

		[XmlElement(Name = "StrengthDescription")]
		protected internal string strengthDescription;

		[XmlElement(Name = "Strength")]
		protected internal QuantityType strength;

		[XmlElement(Name = "Substance", Required = true)]
		protected internal SubstanceWithStandardsType substance;

		// XmlDateAdapter converts between the xs:date attribute text and a Joda DateTime; Required
		// only affects the schema, and setStartDate still takes null.
		[XmlAttribute(Name = "StartDate", Required = true)]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType("date")]
		protected internal org.joda.time.DateTime startDate;

		// Optional end of validity; a null value leaves the EndDate attribute out of the output.
		[XmlAttribute(Name = "EndDate")]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType("date")]
		protected internal org.joda.time.DateTime endDate;

		[LineNumberTable(61)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConsultRealActualIngredientEquivalentType()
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

		public virtual java.lang.Boolean isKnownEffect()
		{
			return this.knownEffect;
		}

		public virtual void setKnownEffect(java.lang.Boolean value)
		{
			this.knownEffect = value;
		}

		public virtual string getStrengthDescription()
		{
			return this.strengthDescription;
		}

		public virtual void setStrengthDescription(string value)
		{
			this.strengthDescription = value;
		}

		public virtual QuantityType getStrength()
		{
			return this.strength;
		}

		public virtual void setStrength(QuantityType value)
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

		// Restores from .NET serialization data by delegating wholly to the base constructor; no
		// field handling happens here.
		[HideFromJava]
		protected ConsultRealActualIngredientEquivalentType(SerializationInfo p0, StreamingContext p1)
			: base(p0, p1)
		{
		}
	}
}

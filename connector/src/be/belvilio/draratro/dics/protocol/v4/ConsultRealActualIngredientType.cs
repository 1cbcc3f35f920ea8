/*
 * Describes a real actual ingredient: its type, known-effect flag, strength as text and as a
 * quantity, extra information, substance and validity dates, plus any number of equivalent
 * ingredients. JAXB binds the fields directly, writing the elements in the PropOrder sequence and
 * the dates as attributes through XmlDateAdapter. Scalar fields have plain getters and setters.
 * The equivalents list has only a getter that creates it on first use, so callers fill it by
 * adding to the returned list. Deserialization defers to the RealActualIngredientKeyType base.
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
	[XmlType(Name = "ConsultRealActualIngredientType", PropOrder = new string[]
	{
		"type",
		"knownEffect",
		"strengthDescription",
		"strength",
		"additionalInformation",
		"substance",
		"realActualIngredientEquivalents"
	})]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class ConsultRealActualIngredientType : RealActualIngredientKeyType, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElement(Name = "Type", Required = true)]
		protected internal string type;

		// Boxed so an absent element stays null; isKnownEffect passes that null through unchanged.
		[XmlElement(Name = "KnownEffect")]
		protected internal java.lang.Boolean knownEffect;

		[XmlElement(Name = "StrengthDescription")]
		protected internal string strengthDescription;

		[XmlElement(Name = "Strength")]
		protected internal QuantityType strength;

		// Optional free text, written after Strength and before Substance as PropOrder requires.
		[XmlElement(Name = "AdditionalInformation")]
		protected internal string additionalInformation;

		[XmlElement(Name = "Substance", Required = true)]
		protected internal SubstanceWithStandardsType substance;

		// Each item becomes its own repeated RealActualIngredientEquivalent element with no
		// wrapper; the raw List does not enforce the item type named in Signature.
		[XmlElement(Name = "RealActualIngredientEquivalent")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultRealActualIngredientEquivalentType;>;")]
		protected internal List realActualIngredientEquivalents;

		[XmlAttribute(Name = "StartDate", Required = true)]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType("date")]
		protected internal org.joda.time.DateTime startDate;

		// Null leaves the optional EndDate attribute out.
		[XmlAttribute(Name = "EndDate")]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType("date")]
		protected internal org.joda.time.DateTime endDate;

		[LineNumberTable(67)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConsultRealActualIngredientType()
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

		public virtual string getAdditionalInformation()
		{
			return this.additionalInformation;
		}

		public virtual void setAdditionalInformation(string value)
		{
			this.additionalInformation = value;
		}

		public virtual SubstanceWithStandardsType getSubstance()
		{
			return this.substance;
		}

		public virtual void setSubstance(SubstanceWithStandardsType value)
		{
			this.substance = value;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultRealActualIngredientEquivalentType;>;")]
		[LineNumberTable(new byte[]
		{
			160,
			149,
			104,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getRealActualIngredientEquivalents()
		{
			// Lazy creation: a null field means no equivalents, and an empty list also marshals to
			// nothing. The live list is returned, so changes to it change this object.
			if (this.realActualIngredientEquivalents == null)
			{
				this.realActualIngredientEquivalents = new ArrayList();
			}
			return this.realActualIngredientEquivalents;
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

		// Deserialization is left entirely to the base constructor.
		[HideFromJava]
		protected ConsultRealActualIngredientType(SerializationInfo p0, StreamingContext p1)
			: base(p0, p1)
		{
		}
	}
}

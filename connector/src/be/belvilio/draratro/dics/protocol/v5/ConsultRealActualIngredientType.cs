/*
 * Describes one actual ingredient as a data object bound to XML, with the same serialization
 * support as its equivalent type. Beyond the fields shared with
 * ConsultRealActualIngredientEquivalentType, it carries free-text additional information, a Rank
 * attribute in place of a sequence number, and a nested list of
 * ConsultRealActualIngredientEquivalentType entries. The lists are reached only through getters
 * that create them on first use. Callers read and build an instance through the accessors, while
 * the XML binding and serialization work on the fields directly.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;

namespace be.belvilio.draratro.dics.protocol.v5
{
	/// <summary>
	/// PropOrder sets the written element order: the scalar elements, then Substance, then
	/// AdditionalFields, and last the repeated RealActualIngredientEquivalent elements. Any added
	/// element field must appear in this list.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[]
	{
		"FIELD"
	})]
	[global::javax.xml.bind.annotation.XmlType(Name = "ConsultRealActualIngredientType", PropOrder = new string[]
	{
		"type",
		"knownEffect",
		"strengthDescription",
		"strength",
		"additionalInformation",
		"substance",
		"additionalFields",
		"realActualIngredientEquivalents"
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class ConsultRealActualIngredientType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Kept in step with streams written earlier; a different value makes Java serialization
		// reject them.
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Type", Required = true)]
		protected internal string type;

		// Boxed so that a missing KnownEffect element can be told apart from an explicit false.
		[global::javax.xml.bind.annotation.XmlElement(Name = "KnownEffect")]
		protected internal global::java.lang.Boolean knownEffect;

		[global::javax.xml.bind.annotation.XmlElement(Name = "StrengthDescription")]
		protected internal string strengthDescription;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Strength")]
		protected internal global::be.belvilio.draratro.dics.protocol.v5.QuantityType strength;

		// Optional free text, placed between Strength and Substance in the element order.
		[global::javax.xml.bind.annotation.XmlElement(Name = "AdditionalInformation")]
		protected internal string additionalInformation;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Substance", Required = true)]
		protected internal global::be.belvilio.draratro.dics.protocol.v5.SubstanceWithStandardsType substance;

		[global::javax.xml.bind.annotation.XmlElement(Name = "AdditionalFields")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
		protected internal global::java.util.List additionalFields;

		// Each RealActualIngredientEquivalent element becomes one entry in this list, and the list
		// is written back as repeated elements. The element type comes only from the Signature
		// attribute.
		[global::javax.xml.bind.annotation.XmlElement(Name = "RealActualIngredientEquivalent")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultRealActualIngredientEquivalentType;>;")]
		protected internal global::java.util.List realActualIngredientEquivalents;

		// Primitive int, so an instance that was never given a rank holds 0.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Rank", Required = true)]
		protected internal int rank;

		// Required only as schema metadata; setStartDate accepts null without a check.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "StartDate", Required = true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[]
		{
			"Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
		})]
		protected internal global::org.joda.time.DateTime startDate;

		// Null when the attribute is absent, and a null value leaves the attribute out of the XML.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "EndDate")]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[]
		{
			"Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
		})]
		protected internal global::org.joda.time.DateTime endDate;

		[LineNumberTable(68)]
		public ConsultRealActualIngredientType()
		{
		}

		[LineNumberTable(109)]
		public virtual string getType()
		{
			return type;
		}

		[LineNumberTable(new byte[]
		{
			159,
			112,
			98,
			104
		})]
		public virtual void setType(string value)
		{
			type = value;
		}

		[LineNumberTable(133)]
		public virtual global::java.lang.Boolean isKnownEffect()
		{
			return knownEffect;
		}

		[LineNumberTable(new byte[]
		{
			159,
			106,
			98,
			104
		})]
		public virtual void setKnownEffect(global::java.lang.Boolean value)
		{
			knownEffect = value;
		}

		[LineNumberTable(157)]
		public virtual string getStrengthDescription()
		{
			return strengthDescription;
		}

		[LineNumberTable(new byte[]
		{
			159,
			100,
			98,
			104
		})]
		public virtual void setStrengthDescription(string value)
		{
			strengthDescription = value;
		}

		[LineNumberTable(181)]
		public virtual global::be.belvilio.draratro.dics.protocol.v5.QuantityType getStrength()
		{
			return strength;
		}

		[LineNumberTable(new byte[]
		{
			159,
			94,
			98,
			104
		})]
		public virtual void setStrength(global::be.belvilio.draratro.dics.protocol.v5.QuantityType value)
		{
			strength = value;
		}

		[LineNumberTable(205)]
		public virtual string getAdditionalInformation()
		{
			return additionalInformation;
		}

		[LineNumberTable(new byte[]
		{
			159,
			88,
			98,
			104
		})]
		public virtual void setAdditionalInformation(string value)
		{
			additionalInformation = value;
		}

		[LineNumberTable(229)]
		public virtual global::be.belvilio.draratro.dics.protocol.v5.SubstanceWithStandardsType getSubstance()
		{
			return substance;
		}

		[LineNumberTable(new byte[]
		{
			159,
			82,
			98,
			104
		})]
		public virtual void setSubstance(global::be.belvilio.draratro.dics.protocol.v5.SubstanceWithStandardsType value)
		{
			substance = value;
		}

		// Lazy getter: a null field becomes a new empty ArrayList on the first call, and that same
		// list is returned afterwards, so additions through it change this object.
		[LineNumberTable(new byte[]
		{
			159,
			76,
			162,
			108,
			140
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
		public virtual global::java.util.List getAdditionalFields()
		{
			if (additionalFields == null)
			{
				additionalFields = new global::java.util.ArrayList();
			}
			return additionalFields;
		}

		// Works like getAdditionalFields. To attach an equivalent, call this getter and add a
		// ConsultRealActualIngredientEquivalentType to the returned list, because there is no
		// setter.
		[LineNumberTable(new byte[]
		{
			159,
			68,
			66,
			108,
			140
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultRealActualIngredientEquivalentType;>;")]
		public virtual global::java.util.List getRealActualIngredientEquivalents()
		{
			if (realActualIngredientEquivalents == null)
			{
				realActualIngredientEquivalents = new global::java.util.ArrayList();
			}
			return realActualIngredientEquivalents;
		}

		[LineNumberTable(307)]
		public virtual int getRank()
		{
			return rank;
		}

		[LineNumberTable(new byte[]
		{
			159,
			64,
			162,
			104
		})]
		public virtual void setRank(int value)
		{
			rank = value;
		}

		[LineNumberTable(327)]
		public virtual global::org.joda.time.DateTime getStartDate()
		{
			return startDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			58,
			162,
			104
		})]
		public virtual void setStartDate(global::org.joda.time.DateTime value)
		{
			startDate = value;
		}

		[LineNumberTable(351)]
		public virtual global::org.joda.time.DateTime getEndDate()
		{
			return endDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			52,
			162,
			104
		})]
		public virtual void setEndDate(global::org.joda.time.DateTime value)
		{
			endDate = value;
		}

		// Passes this object and c to Serialization.writeObject, which captures the field values,
		// including both lists, for .NET serialization.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo c, StreamingContext d)
		{
			Serialization.writeObject(this, c);
		}

		// Explicit interface method that routes through the virtual overload so that overrides
		// take effect.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Restores the fields from c through Serialization.readObject; it must match what
		// GetObjectData writes.
		[HideFromJava]
		protected ConsultRealActualIngredientType(SerializationInfo c, StreamingContext d)
		{
			Serialization.readObject(this, c);
		}
	}
}

/*
 * Holds one equivalent form of an actual ingredient as a plain data object that an XML binding
 * fills and writes field by field, and that .NET or Java serialization can copy. Each schema
 * element or attribute maps to one field, exposed through simple getters and setters. The
 * AdditionalFields list has no setter: its getter creates it on demand and callers add to the list
 * it returns. Both dates pass through an adapter when converted to and from XML text.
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
	/// FIELD access makes the binding read and write the fields directly rather than through the
	/// accessors. PropOrder fixes the order in which child elements are written, so a new element
	/// field must also be listed there.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[]
	{
		"FIELD"
	})]
	[global::javax.xml.bind.annotation.XmlType(Name = "ConsultRealActualIngredientEquivalentType", PropOrder = new string[]
	{
		"type",
		"knownEffect",
		"strengthDescription",
		"strength",
		"substance",
		"additionalFields"
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class ConsultRealActualIngredientEquivalentType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization compares this identifier when reading a stream back, so changing it
		// stops earlier streams from being read.
		private const long serialVersionUID = 1L;

		// Required is schema metadata only; setType stores whatever it is given, null included.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Type", Required = true)]
		protected internal string type;

		// Boxed Boolean, so an absent KnownEffect element stays null rather than reading as false.
		[global::javax.xml.bind.annotation.XmlElement(Name = "KnownEffect")]
		protected internal global::java.lang.Boolean knownEffect;

		[global::javax.xml.bind.annotation.XmlElement(Name = "StrengthDescription")]
		protected internal string strengthDescription;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Strength")]
		protected internal global::be.belvilio.draratro.dics.protocol.v5.QuantityType strength;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Substance", Required = true)]
		protected internal global::be.belvilio.draratro.dics.protocol.v5.SubstanceWithStandardsType substance;

		// The item type is recorded only in the Signature attribute; at runtime the list is
		// untyped, so callers must add AdditionalFieldsType items.
		[global::javax.xml.bind.annotation.XmlElement(Name = "AdditionalFields")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
		protected internal global::java.util.List additionalFields;

		// Primitive int, so an instance whose setter was never called carries 0 instead of an
		// absent value.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "SequenceNr", Required = true)]
		protected internal int sequenceNr;

		// The adapter converts between the Joda DateTime and the xs:date text of the attribute.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "StartDate", Required = true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[]
		{
			"Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
		})]
		protected internal global::org.joda.time.DateTime startDate;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "EndDate")]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[]
		{
			"Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
		})]
		protected internal global::org.joda.time.DateTime endDate;

		[LineNumberTable(64)]
		public ConsultRealActualIngredientEquivalentType()
		{
		}

		[LineNumberTable(101)]
		public virtual string getType()
		{
			return type;
		}

		[LineNumberTable(new byte[]
		{
			159,
			114,
			98,
			104
		})]
		public virtual void setType(string value)
		{
			type = value;
		}

		[LineNumberTable(125)]
		public virtual global::java.lang.Boolean isKnownEffect()
		{
			return knownEffect;
		}

		[LineNumberTable(new byte[]
		{
			159,
			108,
			98,
			104
		})]
		public virtual void setKnownEffect(global::java.lang.Boolean value)
		{
			knownEffect = value;
		}

		[LineNumberTable(149)]
		public virtual string getStrengthDescription()
		{
			return strengthDescription;
		}

		[LineNumberTable(new byte[]
		{
			159,
			102,
			98,
			104
		})]
		public virtual void setStrengthDescription(string value)
		{
			strengthDescription = value;
		}

		[LineNumberTable(173)]
		public virtual global::be.belvilio.draratro.dics.protocol.v5.QuantityType getStrength()
		{
			return strength;
		}

		[LineNumberTable(new byte[]
		{
			159,
			96,
			98,
			104
		})]
		public virtual void setStrength(global::be.belvilio.draratro.dics.protocol.v5.QuantityType value)
		{
			strength = value;
		}

		[LineNumberTable(197)]
		public virtual global::be.belvilio.draratro.dics.protocol.v5.SubstanceWithStandardsType getSubstance()
		{
			return substance;
		}

		[LineNumberTable(new byte[]
		{
			159,
			90,
			98,
			104
		})]
		public virtual void setSubstance(global::be.belvilio.draratro.dics.protocol.v5.SubstanceWithStandardsType value)
		{
			substance = value;
		}

		// The first call replaces a null field with an empty ArrayList, so the result is not null
		// and later calls return that same list, whose changes show up in the object.
		[LineNumberTable(new byte[]
		{
			159,
			84,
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

		[LineNumberTable(246)]
		public virtual int getSequenceNr()
		{
			return sequenceNr;
		}

		[LineNumberTable(new byte[]
		{
			159,
			79,
			130,
			104
		})]
		public virtual void setSequenceNr(int value)
		{
			sequenceNr = value;
		}

		[LineNumberTable(266)]
		public virtual global::org.joda.time.DateTime getStartDate()
		{
			return startDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			73,
			130,
			104
		})]
		public virtual void setStartDate(global::org.joda.time.DateTime value)
		{
			startDate = value;
		}

		[LineNumberTable(290)]
		public virtual global::org.joda.time.DateTime getEndDate()
		{
			return endDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			67,
			130,
			104
		})]
		public virtual void setEndDate(global::org.joda.time.DateTime value)
		{
			endDate = value;
		}

		// Delegates .NET serialization to Serialization.writeObject, which stores this object's
		// state in c; being virtual, a subclass can extend it.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo c, StreamingContext d)
		{
			Serialization.writeObject(this, c);
		}

		// Forwards to the protected virtual method so that subclass overrides are used.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Deserialization constructor that restores state through Serialization.readObject, paired
		// with GetObjectData above.
		[HideFromJava]
		protected ConsultRealActualIngredientEquivalentType(SerializationInfo c, StreamingContext d)
		{
			Serialization.readObject(this, c);
		}
	}
}

/*
 * Describes one ingredient of a virtual product as an XML-bound data object that can also be
 * serialized. Its strength is a StrengthRangeType rather than the single quantity used by the
 * actual ingredient types, and it has no KnownEffect or description fields. Scalar values go
 * through plain getters and setters. AdditionalFields can only be filled by adding to the list
 * that its getter creates on demand.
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
	/// Because of FIELD access, the binding reads the fields directly. Only four elements are in
	/// PropOrder, and every element field must be named there in output order.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[]
	{
		"FIELD"
	})]
	[global::javax.xml.bind.annotation.XmlType(Name = "ConsultRealVirtualIngredientType", PropOrder = new string[]
	{
		"type",
		"strength",
		"substance",
		"additionalFields"
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class ConsultRealVirtualIngredientType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Changing this value makes previously serialized instances unreadable by Java
		// serialization.
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Type", Required = true)]
		protected internal string type;

		// A range type rather than QuantityType, so a strength here may cover more than one value.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Strength")]
		protected internal global::be.belvilio.draratro.dics.protocol.v5.StrengthRangeType strength;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Substance", Required = true)]
		protected internal global::be.belvilio.draratro.dics.protocol.v5.SubstanceWithStandardsType substance;

		[global::javax.xml.bind.annotation.XmlElement(Name = "AdditionalFields")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
		protected internal global::java.util.List additionalFields;

		// Primitive, so this is 0 whenever setSequenceNr was never called.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "SequenceNr", Required = true)]
		protected internal int sequenceNr;

		// The adapter converts the Joda DateTime to xs:date text and back.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "StartDate", Required = true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[]
		{
			"Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
		})]
		protected internal global::org.joda.time.DateTime startDate;

		// Optional end of validity; null omits the attribute.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "EndDate")]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[]
		{
			"Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
		})]
		protected internal global::org.joda.time.DateTime endDate;

		[LineNumberTable(58)]
		public ConsultRealVirtualIngredientType()
		{
		}

		[LineNumberTable(91)]
		public virtual string getType()
		{
			return type;
		}

		[LineNumberTable(new byte[]
		{
			159,
			117,
			162,
			104
		})]
		public virtual void setType(string value)
		{
			type = value;
		}

		[LineNumberTable(115)]
		public virtual global::be.belvilio.draratro.dics.protocol.v5.StrengthRangeType getStrength()
		{
			return strength;
		}

		[LineNumberTable(new byte[]
		{
			159,
			111,
			162,
			104
		})]
		public virtual void setStrength(global::be.belvilio.draratro.dics.protocol.v5.StrengthRangeType value)
		{
			strength = value;
		}

		[LineNumberTable(139)]
		public virtual global::be.belvilio.draratro.dics.protocol.v5.SubstanceWithStandardsType getSubstance()
		{
			return substance;
		}

		[LineNumberTable(new byte[]
		{
			159,
			105,
			162,
			104
		})]
		public virtual void setSubstance(global::be.belvilio.draratro.dics.protocol.v5.SubstanceWithStandardsType value)
		{
			substance = value;
		}

		// Creates the list on the first call if it is null, then returns the same instance every
		// time, so callers add items to it directly.
		[LineNumberTable(new byte[]
		{
			159,
			98,
			98,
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

		[LineNumberTable(188)]
		public virtual int getSequenceNr()
		{
			return sequenceNr;
		}

		[LineNumberTable(new byte[]
		{
			159,
			93,
			66,
			104
		})]
		public virtual void setSequenceNr(int value)
		{
			sequenceNr = value;
		}

		[LineNumberTable(208)]
		public virtual global::org.joda.time.DateTime getStartDate()
		{
			return startDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			87,
			66,
			104
		})]
		public virtual void setStartDate(global::org.joda.time.DateTime value)
		{
			startDate = value;
		}

		[LineNumberTable(232)]
		public virtual global::org.joda.time.DateTime getEndDate()
		{
			return endDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			81,
			66,
			104
		})]
		public virtual void setEndDate(global::org.joda.time.DateTime value)
		{
			endDate = value;
		}

		// Hands the object to Serialization.writeObject, which fills c with its state.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo c, StreamingContext d)
		{
			Serialization.writeObject(this, c);
		}

		// Forwards to the virtual method so that subclasses can override serialization.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Rebuilds the fields from c through Serialization.readObject, the reverse of
		// GetObjectData.
		[HideFromJava]
		protected ConsultRealVirtualIngredientType(SerializationInfo c, StreamingContext d)
		{
			Serialization.readObject(this, c);
		}
	}
}

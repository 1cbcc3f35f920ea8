/*
 * Holds an ehBox substitute's absence window on top of the box identity inherited from BoxIdType,
 * and maps it to and from the SubstituteType XML type. JAXB reads and writes the fields directly.
 * The getters and setters are therefore plain accessors with no checks, and both dates pass
 * through XmlDateAdapter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.ehbox.core.v3;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "SubstituteType", PropOrder = new string[]
	{
		"absentFrom",
		"absentTo"
	})]
	public class SubstituteType : BoxIdType, Serializable.__Interface
	{
		[LineNumberTable(50)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SubstituteType()
		{
		}

		public virtual org.joda.time.DateTime getAbsentFrom()
		{
			return this.absentFrom;
		}

		public virtual void setAbsentFrom(org.joda.time.DateTime value)
		{
			this.absentFrom = value;
		}

		public virtual org.joda.time.DateTime getAbsentTo()
		{
			return this.absentTo;
		}

		public virtual void setAbsentTo(org.joda.time.DateTime value)
		{
			this.absentTo = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(SubstituteType f)
		{
			return new Serializable(f);
		}

		// Deserialization constructor. All restoring is left to the base constructor, since this
		// class adds no ISerializable handling of its own.
		[HideFromJava]
		protected SubstituteType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		private const long serialVersionUID = 1L;

		// Kept as a Joda DateTime but written as an xs:date string by XmlDateAdapter. The field
		// name must stay equal to its PropOrder entry, because binding is by field.
		[XmlElement(Name = "AbsentFrom", Type = typeof(string))]
		[XmlSchemaType(Name = "date")]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		protected internal org.joda.time.DateTime absentFrom;

		[XmlElement(Name = "AbsentTo", Type = typeof(string))]
		[XmlSchemaType(Name = "date")]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		protected internal org.joda.time.DateTime absentTo;
	}
}

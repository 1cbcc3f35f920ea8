/*
 * Holds a gender code and an optional start date for XML binding, with field access mapping
 * genderCode to the required GenderCode element and startDate to StartDate, written in that order.
 * The date is a Joda DateTime, read and written as xsd:date text through XmlDateAdapter. .NET
 * binary serialization stores and restores the same two fields through the IKVM serialization
 * helpers.
 */
using be.draratro.technicalconnector.adapter;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.consultrn.commons.core.v3
{

	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "GenderType", PropOrder = new string[] { "genderCode", "startDate" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class GenderType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Fixed stream version for Java serialization; changing it makes instances serialized
		// earlier fail to deserialize.
		private const long serialVersionUID = 1L;

		// Required only marks the element as mandatory in the schema; setGenderCode does no check,
		// so null can still be stored.
		[XmlElement(Name = "GenderCode", Required = true)]
		protected internal string genderCode;

		// Type = string makes the element plain text on the wire, and XmlDateAdapter converts
		// between that text and the DateTime field.
		[XmlElement(Name = "StartDate", Type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(Name = "date")]
		protected internal org.joda.time.DateTime startDate;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(51)]
		public GenderType()
		{
		}

		public virtual string getGenderCode()
		{
			return genderCode;
		}

		public virtual void setGenderCode(string value)
		{
			genderCode = value;
		}

		public virtual org.joda.time.DateTime getStartDate()
		{
			return startDate;
		}

		public virtual void setStartDate(org.joda.time.DateTime value)
		{
			startDate = value;
		}

		// Wraps the same instance in the Serializable struct by storing the reference in __ref, so
		// no copy is made.
		[HideFromJava]
		public static implicit operator java.io.Serializable(GenderType v)
		{
			java.io.Serializable ap;
			ap.__ref = v;
			return ap;
		}

		// Virtual so a subclass can change what is written; the IKVM helper writes this object's
		// fields into the SerializationInfo.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo v, StreamingContext ap)
		{
			ikvm.@internal.Serialization.writeObject((object)this, v);
		}

		// Explicit interface member that forwards to the virtual method, so an override in a
		// subclass is the one that runs.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Deserialization constructor paired with GetObjectData; it fills the fields from the
		// SerializationInfo instead of running the public constructor.
		[HideFromJava]
		protected GenderType(SerializationInfo v, StreamingContext ap)
		{
			ikvm.@internal.Serialization.readObject((object)this, v);
		}
	}
}

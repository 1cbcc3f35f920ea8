/*
 * Describes one nationality: a required code, a list of descriptions, and optional start and end
 * dates, bound to XML elements in that order. The descriptions are a raw list with NameType
 * recorded as its element type; it is created on the first get and filled by adding to the
 * returned list. The dates are Joda DateTime values carried as xsd:date text through
 * XmlDateAdapter. The setters store whatever they are given, so nothing checks that the end date
 * follows the start date. Binary serialization writes and reads all four fields through the IKVM
 * helpers.
 */
using be.draratro.technicalconnector.adapter;
using IKVM.Attributes;
using IKVM.Runtime;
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
	[XmlType(Name = "NationalityType", PropOrder = new string[] { "nationalityCode", "nationalityDescriptions", "startDate", "endDate" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class NationalityType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Marked required in the schema only; setNationalityCode accepts null.
		[XmlElement(Name = "NationalityCode", Required = true)]
		protected internal string nationalityCode;

		// No setter exists, so this list is created only by getNationalityDescriptions or restored
		// by deserialization.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/consultrn/commons/core/v3/NameType;>;")]
		[XmlElement(Name = "NationalityDescription")]
		protected internal global::java.util.List nationalityDescriptions;

		// Written as text, with XmlDateAdapter converting it to and from the DateTime field.
		[XmlElement(Name = "StartDate", Type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(Name = "date")]
		protected internal org.joda.time.DateTime startDate;

		// Not marked required, so it may stay null while startDate is set.
		[XmlElement(Name = "EndDate", Type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(Name = "date")]
		protected internal org.joda.time.DateTime endDate;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(57)]
		public NationalityType()
		{
		}

		public virtual string getNationalityCode()
		{
			return nationalityCode;
		}

		public virtual void setNationalityCode(string value)
		{
			nationalityCode = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/consultrn/commons/core/v3/NameType;>;")]
		[LineNumberTable(new byte[] { 72, 104, 139 })]
		public virtual global::java.util.List getNationalityDescriptions()
		{
			// The first call on a new instance creates an empty ArrayList; every later call
			// returns that same list, so descriptions added through it persist in the object.
			if (nationalityDescriptions == null)
			{
				nationalityDescriptions = new global::java.util.ArrayList();
			}
			return nationalityDescriptions;
		}

		public virtual org.joda.time.DateTime getStartDate()
		{
			return startDate;
		}

		public virtual void setStartDate(org.joda.time.DateTime value)
		{
			startDate = value;
		}

		public virtual org.joda.time.DateTime getEndDate()
		{
			return endDate;
		}

		public virtual void setEndDate(org.joda.time.DateTime value)
		{
			endDate = value;
		}

		// Passes this reference through the struct's __ref field, so the result refers to the same
		// object.
		[HideFromJava]
		public static implicit operator java.io.Serializable(NationalityType v)
		{
			java.io.Serializable ap;
			ap.__ref = v;
			return ap;
		}

		// The IKVM helper writes the code, the description list and both dates.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo v, StreamingContext ap)
		{
			ikvm.@internal.Serialization.writeObject((object)this, v);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Restores the fields saved by GetObjectData instead of running the public constructor.
		[HideFromJava]
		protected NationalityType(SerializationInfo v, StreamingContext ap)
		{
			ikvm.@internal.Serialization.readObject((object)this, v);
		}
	}
}

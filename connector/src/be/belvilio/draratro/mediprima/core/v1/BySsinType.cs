/*
 * Holds a Ssin with an optional reference date and an optional period as JAXB-bound XML, written
 * in the order ssin, referenceDate, period. The Joda DateTime field is converted to and from XML
 * text through XmlDateAdapter, while the other fields bind directly. Instances also serialize
 * through the IKVM bridge, which writes and reads the whole object.
 */
using be.draratro.technicalconnector.adapter;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.mediprima.core.v1
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Serializable]
	[XmlType(name = "BySsinType", propOrder = new string[] { "ssin", "referenceDate", "period" })]
	public class BySsinType : java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlElement(name = "Ssin", required = true)]
		protected internal string ssin;

		// The adapter turns the DateTime into the string type named here for the XML, and back
		// again. The schema type date marks the element as an XML Schema date, which carries no
		// time part.
		[XmlSchemaType(name = "date")]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlElement(name = "ReferenceDate", type = typeof(string))]
		protected internal org.joda.time.DateTime referenceDate;

		[XmlElement(name = "Period")]
		protected internal PeriodType period;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(53)]
		public BySsinType()
		{
		}

		public virtual string getSsin()
		{
			return this.ssin;
		}

		public virtual void setSsin([In] string value)
		{
			this.ssin = value;
		}

		public virtual org.joda.time.DateTime getReferenceDate()
		{
			return this.referenceDate;
		}

		public virtual void setReferenceDate([In] org.joda.time.DateTime value)
		{
			this.referenceDate = value;
		}

		public virtual PeriodType getPeriod()
		{
			return this.period;
		}

		public virtual void setPeriod([In] PeriodType value)
		{
			this.period = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(BySsinType A_0)
		{
			return Serializable.Cast(A_0);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData([In] SerializationInfo obj0, [In] StreamingContext obj1)
		{
			Serialization.writeObject(this, obj0);
		}

		// Reads back exactly the state GetObjectData wrote, so any field added to the class
		// travels both ways.
		[HideFromJava]
		protected BySsinType([In] SerializationInfo obj0, [In] StreamingContext obj1)
		{
			Serialization.readObject(this, obj0);
		}

		void ISerializable.GetObjectData([In] SerializationInfo obj0, [In] StreamingContext obj1)
		{
			this.GetObjectData(obj0, obj1);
		}
	}
}

/*
 * Maps one Inscription element of the XML schema onto a bean that .NET code can use. With field
 * access, the XML binder reads and writes the four fields directly, in the PropOrder sequence. The
 * getters and setters only pass values through and do no checks. The implicit conversion and the
 * ISerializable members let an instance travel as a Java Serializable or through .NET
 * serialization, and both hand field storage to the IKVM runtime helper.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.consultrn.commons.core.v3
{

	/// <summary>
	/// A register inscription: SSIN and Period are required elements, while Name and QualityCode
	/// may be absent and read back as null.
	/// </summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "InscriptionType", PropOrder = new string[] { "ssin", "name", "qualityCode", "period" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class InscriptionType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Required is only declared; setSSIN stores null without complaint.
		[XmlElement(Name = "SSIN", Required = true)]
		protected internal EncodedSSINType ssin;

		[XmlElement(Name = "Name")]
		protected internal NameType name;

		[XmlElement(Name = "QualityCode")]
		protected internal string qualityCode;

		[XmlElement(Name = "Period", Required = true)]
		protected internal PeriodType period;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(51)]
		public InscriptionType()
		{
		}

		public virtual EncodedSSINType getSSIN()
		{
			return ssin;
		}

		public virtual void setSSIN(EncodedSSINType value)
		{
			ssin = value;
		}

		public virtual NameType getName()
		{
			return name;
		}

		public virtual void setName(NameType value)
		{
			name = value;
		}

		public virtual string getQualityCode()
		{
			return qualityCode;
		}

		public virtual void setQualityCode(string value)
		{
			qualityCode = value;
		}

		public virtual PeriodType getPeriod()
		{
			return period;
		}

		public virtual void setPeriod(PeriodType value)
		{
			period = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(InscriptionType v)
		{
			java.io.Serializable ap;
			// The struct only wraps the reference, so the conversion yields the same instance, not
			// a copy.
			ap.__ref = v;
			return ap;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo v, StreamingContext ap)
		{
			// The protected constructor below reads back what this writes, so the two must change
			// together.
			ikvm.@internal.Serialization.writeObject((object)this, v);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			// Forwards to the virtual method so that a subclass override also takes effect through
			// the interface.
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected InscriptionType(SerializationInfo v, StreamingContext ap)
		{
			// Restores the fields written by GetObjectData; no constructor logic runs on this
			// path.
			ikvm.@internal.Serialization.readObject((object)this, v);
		}
	}
}

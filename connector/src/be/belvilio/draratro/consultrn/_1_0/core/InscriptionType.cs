/*
 * Describes an inscription record as a JAXB-bound XML type. It holds an encoded SSIN, an optional
 * name, an optional quality code and a period, written as child elements in that order. SSIN and
 * Period are marked required, but Required only marks the element as mandatory in the schema, and
 * the setters here still accept null. The SSIN is an EncodedSSINType object rather than a string.
 * The period type comes from the commons namespace. Serialization between .NET and Java goes
 * through the IKVM runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using ikvm.lang;
using IKVM.Attributes;
using javax.xml.bind;
using javax.xml.bind.annotation;
using Serializable = java.io.Serializable;
using StackTraceElement = java.lang.StackTraceElement;


namespace be.belvilio.draratro.consultrn._1_0.core
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name="InscriptionType", PropOrder=new string[]{"ssin", "name", "qualityCode", "period"})]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class InscriptionType : Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version tag; it must stay fixed for data serialized earlier to load.
		private const long serialVersionUID = 1L;
		[XmlElement(Name="SSIN", Required=true)]
		protected internal EncodedSSINType ssin;
		[XmlElement(Name="Name")]
		protected internal NameType name;
		[XmlElement(Name="QualityCode")]
		protected internal string qualityCode;
		// Fully qualified so that it refers to the PeriodType in the commons namespace.
		[XmlElement(Name="Period", Required=true)]
		protected internal global::be.belvilio.draratro.commons._1_0.core.PeriodType period;

		[LineNumberTable(52)]
		[MethodImpl(MethodImplOptions.NoInlining)]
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

		public virtual global::be.belvilio.draratro.commons._1_0.core.PeriodType getPeriod()
		{
			return period;
		}

		public virtual void setPeriod(global::be.belvilio.draratro.commons._1_0.core.PeriodType value)
		{
			period = value;
		}

		// Implicit conversion to Java Serializable, so instances can be handed to Java APIs that
		// expect that interface.
		[HideFromJava]
		public static implicit operator Serializable(InscriptionType v)
		{
			return Serializable.Cast(v);
		}

		// IKVM's writeObject writes the field state into the SerializationInfo; the explicit
		// interface method below only forwards here.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext ap)
		{
			ikvm.@internal.Serialization.writeObject((object) this, v);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Deserialization constructor; IKVM's readObject fills the fields back in from the
		// SerializationInfo.
		[HideFromJava]
		protected InscriptionType(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext ap)
:			base()
		{
			ikvm.@internal.Serialization.readObject((object) this, v);
		}
	}
}

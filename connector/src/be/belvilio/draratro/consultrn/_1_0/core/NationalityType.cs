/*
 * Extends CountryType with ModificationDate and Origin XML attributes, the same pair that NameType
 * carries. It declares no child elements of its own, so any element content and its order come
 * from CountryType. The accessors only read and write the two fields.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.lang;
using IKVM.Attributes;
using javax.xml.bind;
using javax.xml.bind.annotation;
using Serializable = java.io.Serializable;
using StackTraceElement = java.lang.StackTraceElement;


namespace be.belvilio.draratro.consultrn._1_0.core
{
	/// <summary>
	/// No PropOrder is given because this type adds only attributes, which JAXB does not order.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name="NationalityType")]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class NationalityType : CountryType, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		[XmlAttribute(Name="ModificationDate")]
		protected internal string modificationDate;
		[XmlAttribute(Name="Origin")]
		protected internal OriginType origin;

		[LineNumberTable(42)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NationalityType()
:			base()
		{
			
		}

		public virtual string getModificationDate()
		{
			return modificationDate;
		}

		public virtual void setModificationDate(string value)
		{
			modificationDate = value;
		}

		public virtual OriginType getOrigin()
		{
			return origin;
		}

		public virtual void setOrigin(OriginType value)
		{
			origin = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(NationalityType v)
		{
			return Serializable.Cast(v);
		}

		// Relies on the CountryType deserialization constructor to restore the state.
		[HideFromJava]
		protected NationalityType(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext ap)
:			base(v, ap)
		{
		}
	}
}

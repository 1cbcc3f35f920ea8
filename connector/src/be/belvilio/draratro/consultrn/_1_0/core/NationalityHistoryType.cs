/*
 * Records one entry in a nationality history. To the inherited HistoryType data it adds a required
 * Nationality element, followed by optional ObtainementReason and RegistrationLocation elements in
 * that order. Each value is its own bound type: NationalityType, ObtainementReasonType and
 * WhereType. The accessors only read and write the fields, and deserialization is handed to
 * HistoryType through the base constructor.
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
	/// The PropOrder strings, including the spelling obtainementReason, must match the field names
	/// exactly, because JAXB resolves them against the fields.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name="NationalityHistoryType", PropOrder=new string[]{"nationality", "obtainementReason", "registrationLocation"})]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class NationalityHistoryType : HistoryType, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// Nationality is the only element marked required, though setNationality accepts null.
		[XmlElement(Name="Nationality", Required=true)]
		protected internal NationalityType nationality;
		[XmlElement(Name="ObtainementReason")]
		protected internal ObtainementReasonType obtainementReason;
		[XmlElement(Name="RegistrationLocation")]
		protected internal WhereType registrationLocation;

		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NationalityHistoryType()
:			base()
		{
			
		}

		public virtual NationalityType getNationality()
		{
			return nationality;
		}

		public virtual void setNationality(NationalityType value)
		{
			nationality = value;
		}

		public virtual ObtainementReasonType getObtainementReason()
		{
			return obtainementReason;
		}

		public virtual void setObtainementReason(ObtainementReasonType value)
		{
			obtainementReason = value;
		}

		public virtual WhereType getRegistrationLocation()
		{
			return registrationLocation;
		}

		public virtual void setRegistrationLocation(WhereType value)
		{
			registrationLocation = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(NationalityHistoryType v)
		{
			return Serializable.Cast(v);
		}

		// Delegates restoring the state to the HistoryType deserialization constructor.
		[HideFromJava]
		protected NationalityHistoryType(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext ap)
:			base(v, ap)
		{
		}
	}
}

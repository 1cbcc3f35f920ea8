/*
 * Extends the common status response with one Ssin element holding a SsinStatusType, read and
 * written straight from the field. XmlSeeAlso names ConsultRelatedSsinsResponse, so a binding
 * context built from this type also knows the subclass that adds related Ssins.
 */
using System;
using System.Runtime.Serialization;
using be.belvilio.draratro.commons.protocol.v2;
using be.belvilio.draratro.consultrn.ssinhistory.core.v1;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.consultrn.ssinhistory.protocol.v1
{
	[Serializable]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlType(Name = "ConsultCurrentSsinResponseType", PropOrder = new string[]
	{
		"ssin"
	})]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlSeeAlso(new object[]
	{
		typeof(ConsultRelatedSsinsResponse)
	})]
	public class ConsultCurrentSsinResponseType : StatusResponseType, Serializable.__Interface
	{
		[LineNumberTable((ushort)51)]
		public ConsultCurrentSsinResponseType()
		{
		}

		[LineNumberTable((ushort)69)]
		public virtual SsinStatusType getSsin()
		{
			return ssin;
		}

		[LineNumberTable(new byte[]
		{
			159, 122, 98, 104
		})]
		public virtual void setSsin(SsinStatusType value)
		{
			ssin = value;
		}

		// Lets the object be passed where java.io.Serializable is expected by wrapping it in the
		// runtime's struct.
		[HideFromJava]
		public static implicit operator Serializable(ConsultCurrentSsinResponseType d)
		{
			Serializable result;
			result.__ref = d;
			return result;
		}

		// The element is not marked Required, so a response may omit Ssin, and getSsin then
		// returns null.
		[XmlElement(Name = "Ssin")]
		protected internal SsinStatusType ssin;

		private const long serialVersionUID = 1L;

		[HideFromJava]
		protected ConsultCurrentSsinResponseType(SerializationInfo d, StreamingContext e) : base(d, e)
		{
		}
	}
}

/*
 * Extends the current-Ssin response with a RelatedSsins element, so one message carries both the
 * Ssin status and its related Ssins. It is its own root element, ConsultRelatedSsinsResponse,
 * while its schema type is named ConsultRelatedSsinsResponseType rather than after the class.
 */
using System;
using System.Runtime.Serialization;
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
	[XmlType(Name = "ConsultRelatedSsinsResponseType", PropOrder = new string[]
	{
		"relatedSsins"
	})]
	[XmlRootElement(Name = "ConsultRelatedSsinsResponse")]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class ConsultRelatedSsinsResponse : ConsultCurrentSsinResponseType, Serializable.__Interface
	{
		[LineNumberTable((ushort)48)]
		public ConsultRelatedSsinsResponse()
		{
		}

		// May return null when no RelatedSsins element was present. The setter replaces the whole
		// holder object rather than merging lists.
		[LineNumberTable((ushort)66)]
		public virtual RelatedSsinsType getRelatedSsins()
		{
			return relatedSsins;
		}

		[LineNumberTable(new byte[]
		{
			159, 123, 130, 104
		})]
		public virtual void setRelatedSsins(RelatedSsinsType value)
		{
			relatedSsins = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(ConsultRelatedSsinsResponse d)
		{
			Serializable result;
			result.__ref = d;
			return result;
		}

		[XmlElement(Name = "RelatedSsins")]
		protected internal RelatedSsinsType relatedSsins;

		private const long serialVersionUID = 1L;

		[HideFromJava]
		protected ConsultRelatedSsinsResponse(SerializationInfo d, StreamingContext e) : base(d, e)
		{
		}
	}
}

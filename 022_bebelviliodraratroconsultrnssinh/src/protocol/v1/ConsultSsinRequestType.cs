/*
 * Adds one required Ssin string element to the common request type. The current-Ssin and
 * related-Ssins requests both derive from it and differ only in their root element name. The
 * accessors copy references with no validation, so nothing in setSsin rejects null or a malformed
 * value.
 */
using System;
using System.Runtime.Serialization;
using be.belvilio.draratro.commons.protocol.v2;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.consultrn.ssinhistory.protocol.v1
{
	[Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlType(Name = "ConsultSsinRequestType", PropOrder = new string[] { "ssin" })]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class ConsultSsinRequestType : RequestType, Serializable.__Interface
	{
		[LineNumberTable((ushort)46)]
		public ConsultSsinRequestType()
		{
		}

		[LineNumberTable((ushort)64)]
		public virtual string getSsin()
		{
			return ssin;
		}

		[LineNumberTable(new byte[] { 159, 123, 66, 104 })]
		public virtual void setSsin(string value)
		{
			ssin = value;
		}

		// Wraps the object in the runtime's Serializable struct for APIs typed as
		// java.io.Serializable.
		[HideFromJava]
		public static implicit operator Serializable(ConsultSsinRequestType d)
		{
			Serializable result;
			result.__ref = d;
			return result;
		}

		[XmlElement(Name = "Ssin", Required = true)]
		protected internal string ssin;

		private const long serialVersionUID = 1L;

		[HideFromJava]
		protected ConsultSsinRequestType(SerializationInfo d, StreamingContext e) : base(d, e)
		{
		}
	}
}

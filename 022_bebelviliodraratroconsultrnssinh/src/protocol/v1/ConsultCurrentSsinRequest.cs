/*
 * Binds the shared Ssin request type to the root element ConsultCurrentSsinRequest for standalone
 * marshalling. It adds no fields, and its serialization constructor just defers to the base.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.consultrn.ssinhistory.protocol.v1
{
	[Serializable]
	[XmlRootElement(Name = "ConsultCurrentSsinRequest")]
	public class ConsultCurrentSsinRequest : ConsultSsinRequestType
	{
		[LineNumberTable((ushort)16)]
		public ConsultCurrentSsinRequest()
		{
		}

		[HideFromJava]
		protected ConsultCurrentSsinRequest(SerializationInfo d, StreamingContext e) : base(d, e)
		{
		}

		private const long serialVersionUID = -5662414438761135502L;
	}
}

/*
 * Binds the current-Ssin response type to the root element ConsultCurrentSsinResponse for
 * standalone marshalling. It adds no fields, and its serialization constructor just defers to the
 * base.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.consultrn.ssinhistory.protocol.v1
{
	[Serializable]
	[XmlRootElement(Name = "ConsultCurrentSsinResponse")]
	public class ConsultCurrentSsinResponse : ConsultCurrentSsinResponseType
	{
		[LineNumberTable((ushort)16)]
		public ConsultCurrentSsinResponse()
		{
		}

		[HideFromJava]
		protected ConsultCurrentSsinResponse(SerializationInfo d, StreamingContext e) : base(d, e)
		{
		}

		private const long serialVersionUID = -3048381961970222059L;
	}
}

/*
 * Binds the shared Ssin request type to the root element ConsultRelatedSsinsRequest for standalone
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
	[XmlRootElement(Name = "ConsultRelatedSsinsRequest")]
	public class ConsultRelatedSsinsRequest : ConsultSsinRequestType
	{
		[LineNumberTable((ushort)16)]
		public ConsultRelatedSsinsRequest()
		{
		}

		[HideFromJava]
		protected ConsultRelatedSsinsRequest(SerializationInfo d, StreamingContext e) : base(d, e)
		{
		}

		private const long serialVersionUID = -5662414438761135502L;
	}
}

/*
 * Gives the message-list response type its GetMessagesListResponse root element without adding
 * fields. The source and messages fields, and the lazy list handling, come from
 * GetMessageListResponseType.
 */
using System.Runtime.CompilerServices;
using System;
using System.Runtime.Serialization;
using System.Runtime.Remoting;
using IKVM.Attributes;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "GetMessagesListResponse")]
	public class GetMessagesListResponse : GetMessageListResponseType
	{
		private const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(18)]
		public GetMessagesListResponse()
		{
		}

		/// <summary>
		/// Restores state through the base deserialization constructor.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected GetMessagesListResponse(SerializationInfo f, System.Runtime.Serialization.StreamingContext g) : base(f, g)
		{
		}
	}
}

/*
 * Declares the GetHistoryRequest root element as a serializable subclass of MessageRequestType
 * that adds no fields of its own. Its content and XML binding come entirely from the base type.
 */
using System.Runtime.CompilerServices;
using System;
using System.Runtime.Serialization;
using System.Runtime.Remoting;
using IKVM.Attributes;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "GetHistoryRequest")]
	public class GetHistoryRequest : MessageRequestType
	{
		private const long serialVersionUID = -4886737250289087877L;
		[MethodImpl(MethodImplOptions.NoInlining)][LineNumberTable(new byte[] { 159, 188, 104 })]
		public GetHistoryRequest()
		{
		}

		/// <summary>
		/// Deserialization constructor; the base type restores all state.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected GetHistoryRequest(SerializationInfo f, System.Runtime.Serialization.StreamingContext g) : base(f, g)
		{
		}
	}
}

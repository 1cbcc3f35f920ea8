/*
 * Carries the message ids returned for a history query, as a JAXB-bound response that extends
 * ResponseType. The ids live in one field-bound list that its getter creates lazily. The type also
 * converts implicitly to java.io.Serializable for Java-facing code.
 */
using System.Runtime.CompilerServices;
using System;
using System.Runtime.Serialization;
using System.Runtime.Remoting;
using System.Collections;
using IKVM.Attributes;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "GetHistoryResponse")]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "GetHistoryResponseType", propOrder = new string[]
	{
		"messageIds"
	})]
	public class GetHistoryResponse : be.belvilio.draratro.commons.protocol.v1.ResponseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Bound directly as repeated MessageId elements; it stays null until getMessageIds or
		// unmarshalling fills it.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name = "MessageId")]
		protected internal global::java.util.List messageIds;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(48)]
		public GetHistoryResponse()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			30,
			104,
			139
		})]
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getMessageIds()
		{
			// There is no setter, so callers fill the list through the returned reference. On a
			// fresh object the first call creates an empty ArrayList, and every later call returns
			// that same list.
			if (messageIds == null)
			{
				messageIds = new global::java.util.ArrayList();
			}
			return messageIds;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(GetHistoryResponse f)
		{
			global::java.io.Serializable result;
			result.__ref = f;
			return result;
		}

		[global::IKVM.Attributes.HideFromJava]
		protected GetHistoryResponse(SerializationInfo f, System.Runtime.Serialization.StreamingContext g) : base(f, g)
		{
		}
	}
}

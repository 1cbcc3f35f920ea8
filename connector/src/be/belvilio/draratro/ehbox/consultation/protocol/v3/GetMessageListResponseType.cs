/*
 * Defines the shared response shape for message listings: the source the messages came from and
 * the list of Message entries, bound in that order after the ResponseType content. The getter
 * creates the message list lazily. GetMessagesListResponse extends this type to give it a root
 * element.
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
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[global::javax.xml.bind.annotation.XmlType(name = "GetMessageListResponseType", propOrder = new string[]
	{
		"source",
		"messages"
	})]
	public class GetMessageListResponseType : be.belvilio.draratro.commons.protocol.v1.ResponseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// A plain string that the accessor pair stores and returns unchanged; it is null when
		// absent.
		[global::javax.xml.bind.annotation.XmlElement(name = "Source")]
		protected internal string source;

		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/Message;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name = "Message")]
		protected internal global::java.util.List messages;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(73)]
		public GetMessageListResponseType()
		{
		}

		public virtual string getSource()
		{
			return source;
		}

		public virtual void setSource(string value)
		{
			source = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			81,
			104,
			139
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/Message;>;")]
		public virtual global::java.util.List getMessages()
		{
			// Because the list is created lazily, a response that carried no Message elements
			// still yields an empty list rather than null. Additions made through the returned
			// list change this object.
			if (messages == null)
			{
				messages = new global::java.util.ArrayList();
			}
			return messages;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(GetMessageListResponseType f)
		{
			global::java.io.Serializable result;
			result.__ref = f;
			return result;
		}

		[global::IKVM.Attributes.HideFromJava]
		protected GetMessageListResponseType(SerializationInfo f, System.Runtime.Serialization.StreamingContext g) : base(f, g)
		{
		}
	}
}

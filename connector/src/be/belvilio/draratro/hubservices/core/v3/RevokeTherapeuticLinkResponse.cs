/*
 * Carries the reply to a revoke-therapeutic-link call: a response header plus an acknowledgement.
 * The binder creates it with the empty constructor and fills both fields directly, response first
 * and then acknowledge; callers read them through the getters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.Versioning;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.annotation;
using java.lang.reflect;
using java.util;
using javax.xml.bind.annotation;
using org.joda.time;

namespace be.belvilio.draratro.hubservices.core.v3
{
	/// <summary>
	/// The order of the attributes on the class has no effect; element order comes only from
	/// PropOrder.
	/// </summary>
	[Serializable]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlRootElement(Name = "RevokeTherapeuticLinkResponse", Namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v3")]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "RevokeTherapeuticLinkResponseType", PropOrder = new string[]
	{
		"response",
		"acknowledge"
	})]
	public class RevokeTherapeuticLinkResponse : global::java.lang.Object, Serializable.__Interface, ISerializable
	{
		[LineNumberTable(47)]
		public RevokeTherapeuticLinkResponse()
		{
		}

		[LineNumberTable(66)]
		public virtual ResponseType getResponse()
		{
			return this.response;
		}

		[LineNumberTable(new byte[]
		{
			159,
			123,
			130,
			104
		})]
		public virtual void setResponse(ResponseType value)
		{
			this.response = value;
		}

		[LineNumberTable(90)]
		public virtual AcknowledgeType getAcknowledge()
		{
			// Returns null when acknowledge has never been assigned.
			return this.acknowledge;
		}

		[LineNumberTable(new byte[]
		{
			159,
			117,
			130,
			104
		})]
		public virtual void setAcknowledge(AcknowledgeType value)
		{
			this.acknowledge = value;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo h, StreamingContext i)
		{
			Serialization.writeObject(this, h);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// This deserialization constructor skips the public constructor and lets the Java
		// serialization helper restore response and acknowledge from the info.
		[HideFromJava]
		protected RevokeTherapeuticLinkResponse(SerializationInfo h, StreamingContext i)
		{
			Serialization.readObject(this, h);
		}

		// Kept fixed so serialized instances stay readable; changing it makes earlier streams
		// unreadable.
		private const long serialVersionUID = 1L;

		[XmlElement(Required = true)]
		protected internal ResponseType response;

		[XmlElement(Required = true)]
		protected internal AcknowledgeType acknowledge;
	}
}

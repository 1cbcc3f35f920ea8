/*
 * Carries the reply to a revoke-HCParty-consent call: a response header and an acknowledgement,
 * the same shape as the other revoke replies in this namespace. The XML binder builds instances
 * through the empty constructor and callers read them back through the getters. Binary
 * serialization goes through the Java serialization helper in both directions.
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
	[Serializable]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlTypeAttribute(Name = "RevokeHCPartyConsentResponseType", PropOrder = new string[]
	{
		"response",
		"acknowledge"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlRootElement(Name = "RevokeHCPartyConsentResponse", Namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v3")]
	public class RevokeHCPartyConsentResponse : global::java.lang.Object, Serializable.__Interface, ISerializable
	{
		[LineNumberTable(47)]
		public RevokeHCPartyConsentResponse()
		{
		}

		[LineNumberTable(66)]
		public virtual ResponseType getResponse()
		{
			// Returns the stored reference itself, so changes made to the returned header affect
			// this object.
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

		[HideFromJava]
		protected RevokeHCPartyConsentResponse(SerializationInfo h, StreamingContext i)
		{
			Serialization.readObject(this, h);
		}

		// This is the Java serialization identifier; it must stay the same for serialized forms to
		// remain readable across builds.
		private const long serialVersionUID = 1L;

		// The fields are protected internal, so subclasses and code in this assembly can assign
		// them without going through the setters.
		[XmlElement(Required = true)]
		protected internal ResponseType response;

		[XmlElement(Required = true)]
		protected internal AcknowledgeType acknowledge;
	}
}

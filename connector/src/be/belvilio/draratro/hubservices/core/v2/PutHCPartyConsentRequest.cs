/*
 * Top-level message that submits a healthcare party's consent, pairing the common request header
 * with the consent data. XmlRootElement lets JAXB marshal it as a document element in the protocol
 * namespace, and fields bind directly in request-then-consent order. The get/set pairs only store
 * and return references, and .NET serialization uses the IKVM runtime helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v2
{
	/// <summary>
	/// With FIELD access the XML reflects the field values directly. Changing the accessors does
	/// not change what is marshalled.
	/// </summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "PutHCPartyConsentRequestType", propOrder = new string[]
	{
		"request",
		"consent"
	})]
	[XmlRootElement(name = "PutHCPartyConsentRequest", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class PutHCPartyConsentRequest : java.lang.Object, Serializable.__Interface, ISerializable
	{
		// JAXB needs this no-argument constructor when unmarshalling.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(47)]
		public PutHCPartyConsentRequest()
		{
		}

		public virtual RequestType getRequest()
		{
			return request;
		}

		public virtual void setRequest(RequestType value)
		{
			request = value;
		}

		public virtual ConsentHCPartyType getConsent()
		{
			return consent;
		}

		public virtual void setConsent(ConsentHCPartyType value)
		{
			consent = value;
		}

		// Lets the message be handed to Java APIs typed on java.io.Serializable.
		[HideFromJava]
		public static implicit operator Serializable(PutHCPartyConsentRequest obj)
		{
			return Serializable.Cast(obj);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		[SecurityCritical]
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected PutHCPartyConsentRequest(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject((object)this, info);
		}

		private const long serialVersionUID = 1L;

		// Both elements are schema-required, but nothing here rejects null, so callers must set
		// both.
		[XmlElement(required = true)]
		protected internal RequestType request;

		[XmlElement(required = true)]
		protected internal ConsentHCPartyType consent;
	}
}

/*
 * Carries a revoke-HCParty-consent call: a common request header plus a consent record of type
 * ConsentHCPartyType. It is filled through the setters and marshalled by field, with the request
 * element first and consent second, under the RevokeHCPartyConsentRequest root element.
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
	/// Both elements are marked required in the schema metadata, yet nothing in this class refuses
	/// a missing value; a caller that skips a setter leaves that field null.
	/// </summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "RevokeHCPartyConsentRequestType", PropOrder = new string[]
	{
		"request",
		"consent"
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlRootElement(Name = "RevokeHCPartyConsentRequest", Namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v3")]
	public class RevokeHCPartyConsentRequest : global::java.lang.Object, Serializable.__Interface, ISerializable
	{
		// The binder needs this parameterless constructor to create the object before it fills the
		// fields.
		[LineNumberTable(47)]
		public RevokeHCPartyConsentRequest()
		{
		}

		[LineNumberTable(66)]
		public virtual RequestType getRequest()
		{
			return this.request;
		}

		[LineNumberTable(new byte[]
		{
			159,
			123,
			130,
			104
		})]
		public virtual void setRequest(RequestType value)
		{
			this.request = value;
		}

		[LineNumberTable(90)]
		public virtual ConsentHCPartyType getConsent()
		{
			return this.consent;
		}

		[LineNumberTable(new byte[]
		{
			159,
			117,
			130,
			104
		})]
		public virtual void setConsent(ConsentHCPartyType value)
		{
			this.consent = value;
		}

		// It is protected and virtual so subclasses can extend what is written. It hands the whole
		// object to the Java serialization helper rather than adding entries to the info itself.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo h, StreamingContext i)
		{
			Serialization.writeObject(this, h);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected RevokeHCPartyConsentRequest(SerializationInfo h, StreamingContext i)
		{
			Serialization.readObject(this, h);
		}

		private const long serialVersionUID = 1L;

		[XmlElement(Required = true)]
		protected internal RequestType request;

		[XmlElement(Required = true)]
		protected internal ConsentHCPartyType consent;
	}
}

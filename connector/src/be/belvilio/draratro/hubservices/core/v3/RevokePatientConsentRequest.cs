/*
 * Carries a revoke-patient-consent call: a common request header plus the consent being revoked.
 * That consent is typed ConsentType, not the ConsentHCPartyType used by the HCParty variant. The
 * binder writes request and then consent, and both are bound by field.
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
	/// The root element name and namespace identify this message on the wire; the XmlType name is
	/// the schema type behind it.
	/// </summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "RevokePatientConsentRequestType", PropOrder = new string[]
	{
		"request",
		"consent"
	})]
	[XmlRootElement(Name = "RevokePatientConsentRequest", Namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v3")]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class RevokePatientConsentRequest : global::java.lang.Object, ISerializable, Serializable.__Interface
	{
		[LineNumberTable(47)]
		public RevokePatientConsentRequest()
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
			// No validation happens here: any value, null included, is stored as given.
			this.request = value;
		}

		[LineNumberTable(90)]
		public virtual ConsentType getConsent()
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
		public virtual void setConsent(ConsentType value)
		{
			this.consent = value;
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

		// Runs instead of the public constructor when the object is rebuilt from serialized data;
		// the helper refills request and consent.
		[HideFromJava]
		protected RevokePatientConsentRequest(SerializationInfo h, StreamingContext i)
		{
			Serialization.readObject(this, h);
		}

		private const long serialVersionUID = 1L;

		[XmlElement(Required = true)]
		protected internal RequestType request;

		[XmlElement(Required = true)]
		protected internal ConsentType consent;
	}
}

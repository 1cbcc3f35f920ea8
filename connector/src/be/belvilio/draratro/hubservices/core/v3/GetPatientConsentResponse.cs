/*
 * Models the GetPatientConsentResponse reply. It carries a ResponseType header, an AcknowledgeType
 * and a ConsentType, which JAXB writes as response, acknowledge, consent under the protocol v3
 * namespace. Field access means the accessors play no part in binding. Serialization runs through
 * the ikvm Serialization helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v3
{
	[System.Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlRootElement(Namespace="http://www.draratro.belvilio.be/hubservices/protocol/v3", Name="GetPatientConsentResponse")]
	[XmlType(Name="GetPatientConsentResponseType", PropOrder=new string[]
	{
		"response",
		"acknowledge",
		"consent"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class GetPatientConsentResponse : java.lang.Object, Serializable.__Interface, ISerializable
	{
		[XmlElement(Required=true)]
		protected internal ResponseType response;

		[XmlElement(Required=true)]
		protected internal AcknowledgeType acknowledge;

		// The consent element has no required marker, unlike the header and acknowledgement, so a
		// reply can leave it out and getConsent then returns null.
		protected internal ConsentType consent;

		[LineNumberTable(49)]
		public GetPatientConsentResponse()
		{
		}

		[LineNumberTable(69)]
		public virtual ResponseType getResponse()
		{
			return this.response;
		}

		[LineNumberTable(new byte[]
		{
			159,
			122,
			98,
			104
		})]
		public virtual void setResponse(ResponseType value)
		{
			this.response = value;
		}

		[LineNumberTable(93)]
		public virtual AcknowledgeType getAcknowledge()
		{
			return this.acknowledge;
		}

		[LineNumberTable(new byte[]
		{
			159,
			116,
			98,
			104
		})]
		public virtual void setAcknowledge(AcknowledgeType value)
		{
			this.acknowledge = value;
		}

		[LineNumberTable(117)]
		public virtual ConsentType getConsent()
		{
			return this.consent;
		}

		[LineNumberTable(new byte[]
		{
			159,
			110,
			98,
			104
		})]
		public virtual void setConsent(ConsentType value)
		{
			this.consent = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(GetPatientConsentResponse h)
		{
			Serializable result;
			result.__ref = h;
			return result;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo h, StreamingContext i)
		{
			// Hands the object and the SerializationInfo to Serialization.writeObject, so this
			// class adds no fields of its own here.
			Serialization.writeObject(this, h);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Forwarding to the protected virtual overload lets a subclass override serialization
			// in one place.
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected GetPatientConsentResponse(SerializationInfo h, StreamingContext i)
		{
			Serialization.readObject(this, h);
		}

		// Java serialization checks this version against stored data, so changing it stops
		// previously serialized forms from loading.
		private const long serialVersionUID = 1L;
	}
}

/*
 * Top-level reply to a healthcare-party put, holding the response header, an acknowledgement and
 * an optional healthcare party. JAXB can unmarshal it directly as a document in the protocol
 * namespace, and fields bind in response, acknowledge, hcparty order. All three are plain get/set
 * pairs with no checks. .NET serialization in both directions uses the IKVM runtime's
 * Serialization helper.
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
	/// The party comes last in propOrder, so on the wire it follows the acknowledgement.
	/// </summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "PutHCPartyResponseType", propOrder = new string[]
	{
		"response",
		"acknowledge",
		"hcparty"
	})]
	[XmlRootElement(name = "PutHCPartyResponse", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class PutHCPartyResponse : java.lang.Object, Serializable.__Interface, ISerializable
	{
		// JAXB needs this no-argument constructor to create the reply object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(49)]
		public PutHCPartyResponse()
		{
		}

		public virtual ResponseType getResponse()
		{
			return response;
		}

		public virtual void setResponse(ResponseType value)
		{
			response = value;
		}

		public virtual AcknowledgeType getAcknowledge()
		{
			return acknowledge;
		}

		public virtual void setAcknowledge(AcknowledgeType value)
		{
			acknowledge = value;
		}

		public virtual HCPartyAdaptedType getHcparty()
		{
			return hcparty;
		}

		public virtual void setHcparty(HCPartyAdaptedType value)
		{
			hcparty = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(PutHCPartyResponse obj)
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

		// Fields are filled by readObject, not by the public constructor.
		[HideFromJava]
		protected PutHCPartyResponse(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject((object)this, info);
		}

		private const long serialVersionUID = 1L;

		// The response and acknowledge elements are schema-required, but after unmarshalling they
		// can still be null if validation is off.
		[XmlElement(required = true)]
		protected internal ResponseType response;

		[XmlElement(required = true)]
		protected internal AcknowledgeType acknowledge;

		// Without an XmlElement annotation this element is optional. Callers must allow getHcparty
		// to return null when the reply omits it.
		protected internal HCPartyAdaptedType hcparty;
	}
}

/*
 * Top-level message that stores a healthcare party, pairing the common request header with the
 * party data. XmlRootElement lets JAXB marshal it as a document element in the protocol namespace,
 * with fields bound directly in request-then-hcparty order. Accessors store and return references
 * without checks. .NET serialization is routed through the IKVM runtime helper.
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
	/// propOrder must name every bound field, or JAXB fails when building its context.
	/// </summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "PutHCPartyRequestType", propOrder = new string[]
	{
		"request",
		"hcparty"
	})]
	[XmlRootElement(name = "PutHCPartyRequest", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class PutHCPartyRequest : java.lang.Object, Serializable.__Interface, ISerializable
	{
		// JAXB needs this no-argument constructor for unmarshalling.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(47)]
		public PutHCPartyRequest()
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

		public virtual HCPartyAdaptedType getHcparty()
		{
			return hcparty;
		}

		public virtual void setHcparty(HCPartyAdaptedType value)
		{
			hcparty = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(PutHCPartyRequest obj)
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
		protected PutHCPartyRequest(SerializationInfo info, StreamingContext context)
		{
			// readObject restores the fields, and the public constructor is not run.
			Serialization.readObject((object)this, info);
		}

		private const long serialVersionUID = 1L;

		// Both elements are schema-required. The setters accept null, so callers must fill both
		// before marshalling.
		[XmlElement(required = true)]
		protected internal RequestType request;

		[XmlElement(required = true)]
		protected internal HCPartyAdaptedType hcparty;
	}
}

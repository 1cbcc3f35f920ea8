/*
 * Top-level reply to an access-right put, carrying the common response header and an
 * acknowledgement. XmlRootElement allows JAXB to unmarshal it directly as a document in the
 * protocol namespace. The two fields are bound in response-then-acknowledge order and exposed only
 * through unchecked get/set pairs. .NET serialization runs in both directions through the IKVM
 * runtime's Serialization helper.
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
	/// Element order on the wire follows propOrder, not field declaration order.
	/// </summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "PutAccessRightResponseType", propOrder = new string[]
	{
		"response",
		"acknowledge"
	})]
	[XmlRootElement(name = "PutAccessRightResponse", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class PutAccessRightResponse : java.lang.Object, Serializable.__Interface, ISerializable
	{
		// JAXB needs this no-argument constructor to build the object from an incoming reply.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(47)]
		public PutAccessRightResponse()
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

		[HideFromJava]
		public static implicit operator Serializable(PutAccessRightResponse obj)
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

		// Fields are filled by readObject, and the public constructor is not run.
		[HideFromJava]
		protected PutAccessRightResponse(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject((object)this, info);
		}

		private const long serialVersionUID = 1L;

		// Marked required for the schema only. After unmarshalling, either field can still be null
		// if the document lacked it and validation was off.
		[XmlElement(required = true)]
		protected internal ResponseType response;

		[XmlElement(required = true)]
		protected internal AcknowledgeType acknowledge;
	}
}

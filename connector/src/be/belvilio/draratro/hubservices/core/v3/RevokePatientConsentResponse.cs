/*
 * Carries the reply to a revoke-patient-consent call, pairing a response header with an
 * acknowledgement. It is a passive holder: the binder fills the two fields directly, the response
 * element before acknowledge, and no method checks or derives anything.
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
	/// Access type FIELD makes the binder use the response and acknowledge fields, so PropOrder
	/// must match those field names exactly.
	/// </summary>
	[Serializable]
	[XmlType(Name = "RevokePatientConsentResponseType", PropOrder = new string[]
	{
		"response",
		"acknowledge"
	})]
	[XmlRootElement(Name = "RevokePatientConsentResponse", Namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v3")]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class RevokePatientConsentResponse : global::java.lang.Object, Serializable.__Interface, ISerializable
	{
		// The binder needs this constructor; it leaves both fields null until they are set or
		// unmarshalled.
		[LineNumberTable(47)]
		public RevokePatientConsentResponse()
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

		// Writes this object's state into the info by way of the Java serialization helper.
		// Overriding it in a subclass changes what both this call and the interface method
		// produce.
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
		protected RevokePatientConsentResponse(SerializationInfo h, StreamingContext i)
		{
			Serialization.readObject(this, h);
		}

		private const long serialVersionUID = 1L;

		[XmlElement(Required = true)]
		protected internal ResponseType response;

		[XmlElement(Required = true)]
		protected internal AcknowledgeType acknowledge;
	}
}

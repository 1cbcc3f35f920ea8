/*
 * Carries the reply to a revoke-access-right call: a common response header and an
 * acknowledgement. The XML binder creates it through the empty constructor and fills the fields
 * directly, reading response before acknowledge. Callers then read both through the getters, which
 * return the stored references as they are, possibly null.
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
	/// Binding is by field, so code added to the getters or setters would not run during
	/// marshalling or unmarshalling.
	/// </summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlRootElement(Name = "RevokeAccessRightResponse", Namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v3")]
	[XmlType(Name = "RevokeAccessRightResponseType", PropOrder = new string[]
	{
		"response",
		"acknowledge"
	})]
	public class RevokeAccessRightResponse : global::java.lang.Object, ISerializable, Serializable.__Interface
	{
		[LineNumberTable(47)]
		public RevokeAccessRightResponse()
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

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo h, StreamingContext i)
		{
			Serialization.writeObject(this, h);
		}

		// This explicit interface member forwards to the protected virtual method, so a subclass
		// override also handles runtime serialization calls.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// This deserialization constructor restores both fields from the info through the Java
		// serialization helper instead of running the empty constructor.
		[HideFromJava]
		protected RevokeAccessRightResponse(SerializationInfo h, StreamingContext i)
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

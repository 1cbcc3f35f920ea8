/*
 * Carries a revoke-therapeutic-link call: a common request header plus the therapeutic link to
 * revoke. Callers set both parts and hand the object to the XML binder, which writes request and
 * then therapeuticlink under the RevokeTherapeuticLinkRequest root element.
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
	/// PropOrder lists the lowercase field name therapeuticlink, not the getter name. With field
	/// access and no name in the element annotation, that field name is also the XML element name.
	/// </summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "RevokeTherapeuticLinkRequestType", PropOrder = new string[]
	{
		"request",
		"therapeuticlink"
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlRootElement(Name = "RevokeTherapeuticLinkRequest", Namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v3")]
	public class RevokeTherapeuticLinkRequest : global::java.lang.Object, ISerializable, Serializable.__Interface
	{
		[LineNumberTable(47)]
		public RevokeTherapeuticLinkRequest()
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
		public virtual TherapeuticLinkType getTherapeuticlink()
		{
			return this.therapeuticlink;
		}

		[LineNumberTable(new byte[]
		{
			159,
			117,
			130,
			104
		})]
		public virtual void setTherapeuticlink(TherapeuticLinkType value)
		{
			// Replaces the link reference outright; the previous value is simply dropped.
			this.therapeuticlink = value;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo h, StreamingContext i)
		{
			Serialization.writeObject(this, h);
		}

		// This explicit interface member forwards to the protected virtual method, so serializers
		// reach any subclass override.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected RevokeTherapeuticLinkRequest(SerializationInfo h, StreamingContext i)
		{
			Serialization.readObject(this, h);
		}

		private const long serialVersionUID = 1L;

		[XmlElement(Required = true)]
		protected internal RequestType request;

		[XmlElement(Required = true)]
		protected internal TherapeuticLinkType therapeuticlink;
	}
}

/*
 * Top-level message asking to store an access right: a common request header plus the access right
 * itself. XmlRootElement lets JAXB marshal it as a document element in the protocol namespace,
 * while its complex type keeps the Type suffix. Fields are bound directly in
 * request-then-accessright order. Both are plain get/set pairs, and .NET serialization uses the
 * IKVM runtime helper.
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
	/// JAXB rejects the class when building its context if a bound field is missing from propOrder,
	/// so this list must change along with the fields.
	/// </summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "PutAccessRightRequestType", propOrder = new string[]
	{
		"request",
		"accessright"
	})]
	[XmlRootElement(name = "PutAccessRightRequest", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class PutAccessRightRequest : java.lang.Object, Serializable.__Interface, ISerializable
	{
		// JAXB needs this no-argument constructor when unmarshalling a received document.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(47)]
		public PutAccessRightRequest()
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

		public virtual AccessRightType getAccessright()
		{
			return accessright;
		}

		public virtual void setAccessright(AccessRightType value)
		{
			accessright = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(PutAccessRightRequest obj)
		{
			return Serializable.Cast(obj);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Both fields are written through the Java serialization bridge. The SerializationInfo
			// constructor reverses this.
			Serialization.writeObject(this, info);
		}

		[SecurityCritical]
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected PutAccessRightRequest(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject((object)this, info);
		}

		private const long serialVersionUID = 1L;

		// Both elements are required by the schema, but the setters do not enforce this, so
		// callers must set both before marshalling.
		[XmlElement(required = true)]
		protected internal RequestType request;

		[XmlElement(required = true)]
		protected internal AccessRightType accessright;
	}
}

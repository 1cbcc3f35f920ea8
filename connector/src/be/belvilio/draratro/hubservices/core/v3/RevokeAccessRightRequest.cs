/*
 * Carries a revoke-access-right call as a plain data object: a common request header plus the
 * selection of the access right to revoke. Callers fill it with the empty constructor and the
 * setters. The XML binder then reads the fields directly and writes request before accessright,
 * while .NET serialization hands the same state to the Java serialization helper.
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
	/// With field access the binder ignores the getters and setters. PropOrder lists field names,
	/// so renaming a field means updating these strings as well.
	/// </summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "RevokeAccessRightRequestType", PropOrder = new string[]
	{
		"request",
		"accessright"
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlRootElement(Name = "RevokeAccessRightRequest", Namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v3")]
	public class RevokeAccessRightRequest : global::java.lang.Object, ISerializable, Serializable.__Interface
	{
		[LineNumberTable(47)]
		public RevokeAccessRightRequest()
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
			// Stores whatever it is given, null included; the Required flag on the field is not
			// checked here.
			this.request = value;
		}

		[LineNumberTable(90)]
		public virtual SelectRevokeAccessRightType getAccessright()
		{
			return this.accessright;
		}

		[LineNumberTable(new byte[]
		{
			159,
			117,
			130,
			104
		})]
		public virtual void setAccessright(SelectRevokeAccessRightType value)
		{
			this.accessright = value;
		}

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
		protected RevokeAccessRightRequest(SerializationInfo h, StreamingContext i)
		{
			Serialization.readObject(this, h);
		}

		// Changing this value stops previously serialized instances from being read back.
		private const long serialVersionUID = 1L;

		[XmlElement(Required = true)]
		protected internal RequestType request;

		[XmlElement(Required = true)]
		protected internal SelectRevokeAccessRightType accessright;
	}
}

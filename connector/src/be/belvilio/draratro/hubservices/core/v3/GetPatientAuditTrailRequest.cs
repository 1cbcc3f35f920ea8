/*
 * Models the GetPatientAuditTrailRequest message. It pairs a RequestListType header with a
 * SelectGetPatientAuditTrailType selector, and JAXB binds them as request then select in the
 * protocol v3 namespace. Field access means marshalling skips the getters and setters.
 * Serialization in .NET and Java form goes through the ikvm Serialization helpers.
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
	[XmlRootElement(Namespace="http://www.draratro.belvilio.be/hubservices/protocol/v3", Name="GetPatientAuditTrailRequest")]
	[XmlType(Name="GetPatientAuditTrailRequestType", PropOrder=new string[]
	{
		"request",
		"select"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class GetPatientAuditTrailRequest : java.lang.Object, Serializable.__Interface, ISerializable
	{
		// Typed as RequestListType, not the RequestType used by the other request messages in this
		// package, so a plain RequestType header cannot be assigned here.
		[XmlElement(Required=true)]
		protected internal RequestListType request;

		[XmlElement(Required=true)]
		protected internal SelectGetPatientAuditTrailType select;

		[LineNumberTable(47)]
		public GetPatientAuditTrailRequest()
		{
		}

		[LineNumberTable(66)]
		public virtual RequestListType getRequest()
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
		public virtual void setRequest(RequestListType value)
		{
			this.request = value;
		}

		[LineNumberTable(90)]
		public virtual SelectGetPatientAuditTrailType getSelect()
		{
			return this.select;
		}

		[LineNumberTable(new byte[]
		{
			159,
			117,
			130,
			104
		})]
		public virtual void setSelect(SelectGetPatientAuditTrailType value)
		{
			this.select = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(GetPatientAuditTrailRequest h)
		{
			Serializable result;
			result.__ref = h;
			return result;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo h, StreamingContext i)
		{
			// Writes through Serialization.writeObject, which receives the whole object together
			// with the SerializationInfo.
			Serialization.writeObject(this, h);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected GetPatientAuditTrailRequest(SerializationInfo h, StreamingContext i)
		{
			// Rebuilds the fields from the SerializationInfo through Serialization.readObject
			// during deserialization.
			Serialization.readObject(this, h);
		}

		private const long serialVersionUID = 1L;
	}
}

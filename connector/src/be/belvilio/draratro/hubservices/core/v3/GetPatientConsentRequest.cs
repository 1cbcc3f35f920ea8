/*
 * Models the GetPatientConsentRequest message. It holds a RequestType header and a
 * SelectGetPatientConsentType selector, and JAXB binds them as request then select in the protocol
 * v3 namespace. The fields are accessed directly during marshalling. The class also supports .NET
 * and Java serialization through the ikvm Serialization helpers.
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
	[XmlRootElement(Namespace="http://www.draratro.belvilio.be/hubservices/protocol/v3", Name="GetPatientConsentRequest")]
	[XmlType(Name="GetPatientConsentRequestType", PropOrder=new string[]
	{
		"request",
		"select"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class GetPatientConsentRequest : java.lang.Object, Serializable.__Interface, ISerializable
	{
		// Both elements are declared required in the mapping, but the setters accept null without
		// checking.
		[XmlElement(Required=true)]
		protected internal RequestType request;

		[XmlElement(Required=true)]
		protected internal SelectGetPatientConsentType select;

		[LineNumberTable(47)]
		public GetPatientConsentRequest()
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
		public virtual SelectGetPatientConsentType getSelect()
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
		public virtual void setSelect(SelectGetPatientConsentType value)
		{
			this.select = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(GetPatientConsentRequest h)
		{
			// Puts a reference to this request into the Serializable value, so both refer to the
			// same object.
			Serializable result;
			result.__ref = h;
			return result;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo h, StreamingContext i)
		{
			Serialization.writeObject(this, h);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected GetPatientConsentRequest(SerializationInfo h, StreamingContext i)
		{
			// The deserialization constructor leaves the work to Serialization.readObject, which
			// sets the fields from the SerializationInfo.
			Serialization.readObject(this, h);
		}

		private const long serialVersionUID = 1L;
	}
}

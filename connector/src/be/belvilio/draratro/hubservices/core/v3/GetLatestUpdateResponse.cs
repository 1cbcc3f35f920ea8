/*
 * Models the GetLatestUpdateResponse reply. It holds a ResponseType header, an AcknowledgeType and
 * a LatestUpdateListType, which JAXB binds in that order under the protocol v3 namespace. The
 * other response messages here keep their payload optional, but in this one all three elements are
 * marked required. Binding uses the fields directly. Serialization goes through the ikvm helpers.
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
	[XmlRootElement(Namespace="http://www.draratro.belvilio.be/hubservices/protocol/v3", Name="GetLatestUpdateResponse")]
	[XmlType(Name="GetLatestUpdateResponseType", PropOrder=new string[]
	{
		"response",
		"acknowledge",
		"latestupdatelist"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class GetLatestUpdateResponse : java.lang.Object, Serializable.__Interface, ISerializable
	{
		[XmlElement(Required=true)]
		protected internal ResponseType response;

		[XmlElement(Required=true)]
		protected internal AcknowledgeType acknowledge;

		// The update list is marked required like the header and acknowledgement, so the mapping
		// expects it in every reply. setLatestupdatelist still accepts null.
		[XmlElement(Required=true)]
		protected internal LatestUpdateListType latestupdatelist;

		[LineNumberTable(49)]
		public GetLatestUpdateResponse()
		{
		}

		[LineNumberTable(70)]
		public virtual ResponseType getResponse()
		{
			return this.response;
		}

		[LineNumberTable(new byte[]
		{
			159,
			122,
			130,
			104
		})]
		public virtual void setResponse(ResponseType value)
		{
			this.response = value;
		}

		[LineNumberTable(94)]
		public virtual AcknowledgeType getAcknowledge()
		{
			return this.acknowledge;
		}

		[LineNumberTable(new byte[]
		{
			159,
			116,
			130,
			104
		})]
		public virtual void setAcknowledge(AcknowledgeType value)
		{
			this.acknowledge = value;
		}

		[LineNumberTable(118)]
		public virtual LatestUpdateListType getLatestupdatelist()
		{
			return this.latestupdatelist;
		}

		[LineNumberTable(new byte[]
		{
			159,
			110,
			130,
			104
		})]
		public virtual void setLatestupdatelist(LatestUpdateListType value)
		{
			this.latestupdatelist = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(GetLatestUpdateResponse h)
		{
			Serializable result;
			// The conversion keeps a reference to this instance inside the Serializable value
			// instead of building a new object.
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
			// The explicit interface method only forwards to the protected virtual overload, so an
			// override in a subclass takes effect.
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected GetLatestUpdateResponse(SerializationInfo h, StreamingContext i)
		{
			Serialization.readObject(this, h);
		}

		// Java serialization checks this identifier against serialized data, so changing it breaks
		// reading data written under the old value.
		private const long serialVersionUID = 1L;
	}
}

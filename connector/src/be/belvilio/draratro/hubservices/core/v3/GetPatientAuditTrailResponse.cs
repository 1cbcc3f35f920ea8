/*
 * Models the GetPatientAuditTrailResponse reply. It holds a ResponseListType header, an
 * AcknowledgeType and a TransactionAccessListType, which JAXB writes in that order under the
 * protocol v3 namespace. Binding reads and writes the fields directly. Serialization in .NET and
 * Java form uses Serialization.writeObject and readObject.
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
	[XmlRootElement(Namespace="http://www.draratro.belvilio.be/hubservices/protocol/v3", Name="GetPatientAuditTrailResponse")]
	[XmlType(Name="GetPatientAuditTrailResponseType", PropOrder=new string[]
	{
		"response",
		"acknowledge",
		"transactionaccesslist"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class GetPatientAuditTrailResponse : java.lang.Object, Serializable.__Interface, ISerializable
	{
		// This header is a ResponseListType, which matches the RequestListType in
		// GetPatientAuditTrailRequest and differs from the ResponseType used by the other replies
		// here.
		[XmlElement(Required=true)]
		protected internal ResponseListType response;

		[XmlElement(Required=true)]
		protected internal AcknowledgeType acknowledge;

		// This field carries no required marker, so the transaction access list may be absent and
		// getTransactionaccesslist then returns null.
		protected internal TransactionAccessListType transactionaccesslist;

		[LineNumberTable(49)]
		public GetPatientAuditTrailResponse()
		{
		}

		[LineNumberTable(69)]
		public virtual ResponseListType getResponse()
		{
			return this.response;
		}

		[LineNumberTable(new byte[]
		{
			159,
			122,
			98,
			104
		})]
		public virtual void setResponse(ResponseListType value)
		{
			this.response = value;
		}

		[LineNumberTable(93)]
		public virtual AcknowledgeType getAcknowledge()
		{
			return this.acknowledge;
		}

		[LineNumberTable(new byte[]
		{
			159,
			116,
			98,
			104
		})]
		public virtual void setAcknowledge(AcknowledgeType value)
		{
			this.acknowledge = value;
		}

		[LineNumberTable(117)]
		public virtual TransactionAccessListType getTransactionaccesslist()
		{
			return this.transactionaccesslist;
		}

		[LineNumberTable(new byte[]
		{
			159,
			110,
			98,
			104
		})]
		public virtual void setTransactionaccesslist(TransactionAccessListType value)
		{
			this.transactionaccesslist = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(GetPatientAuditTrailResponse h)
		{
			Serializable result;
			// The Serializable value refers to this very instance, so later changes to its fields
			// are visible through it.
			result.__ref = h;
			return result;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo h, StreamingContext i)
		{
			Serialization.writeObject(this, h);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected GetPatientAuditTrailResponse(SerializationInfo h, StreamingContext i)
		{
			Serialization.readObject(this, h);
		}

		// Java serialization compares this identifier with the stored one, so changing it makes
		// earlier serialized forms unreadable.
		private const long serialVersionUID = 1L;
	}
}

/*
 * Models one insurability response as XML. It has five child elements, written in this PropOrder
 * order: CareReceiverDetail, InsurabilityResponseDetail, CareReceiverId, MessageFault and
 * InsurabilityRequestDetail. It carries the same seven header attributes as the request type, and
 * the same Boolean fields that may be null. Only InsurabilityRequestDetail is marked Required, so
 * a response may have any mix of the other four elements, and nothing here requires the detail and
 * the fault to exclude each other. The accessors are plain field reads and writes, and .NET
 * serialization goes through IKVM's helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

#pragma warning disable 1591

namespace be.belvilio.draratro.genericinsurability.core.v1
{
	[Serializable]
	[XmlAccessorType(Value = XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "SingleInsurabilityResponseType", PropOrder = new string[]
	{
		"careReceiverDetail",
		"insurabilityResponseDetail",
		"careReceiverId",
		"messageFault",
		"insurabilityRequestDetail"
	})]
	[Implements(new string[] { "java.io.Serializable" })]
	public class SingleInsurabilityResponseType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		// This element is optional, so a null value leaves CareReceiverDetail out of the output.
		[XmlElement(Name = "CareReceiverDetail")]
		protected internal CareReceiverDetailType careReceiverDetail;
		[XmlElement(Name = "InsurabilityResponseDetail")]
		protected internal InsurabilityResponseDetailType insurabilityResponseDetail;
		[XmlElement(Name = "CareReceiverId")]
		protected internal CareReceiverIdType careReceiverId;
		// MessageFault is optional like the other elements, and it sits in the same structure as
		// InsurabilityResponseDetail. Code that reads a response needs to check each one for null.
		[XmlElement(Name = "MessageFault")]
		protected internal MessageFaultType messageFault;
		// InsurabilityRequestDetail is the only element marked Required in the response. It is
		// last in PropOrder even though the request type puts it after CareReceiverId.
		[XmlElement(Name = "InsurabilityRequestDetail", Required = true)]
		protected internal InsurabilityRequestDetailType insurabilityRequestDetail;
		[XmlAttribute(Name = "MessageName")]
		protected internal MessageNameType messageName;
		[XmlAttribute(Name = "Version")]
		protected internal string version;
		// Boxed Boolean, so null means the Duplicate attribute is absent. The same applies to
		// testFlag and synchronous.
		[XmlAttribute(Name = "Duplicate")]
		protected internal global::java.lang.Boolean duplicate;
		[XmlAttribute(Name = "TestFlag")]
		protected internal global::java.lang.Boolean testFlag;
		[XmlAttribute(Name = "SenderReference")]
		protected internal string senderReference;
		[XmlAttribute(Name = "ReceiverReference")]
		protected internal string receiverReference;
		[XmlAttribute(Name = "Synchronous")]
		protected internal global::java.lang.Boolean synchronous;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(59)]
		public SingleInsurabilityResponseType()
		{
		}

		public virtual CareReceiverDetailType getCareReceiverDetail()
		{
			return careReceiverDetail;
		}

		public virtual void setCareReceiverDetail(CareReceiverDetailType value)
		{
			careReceiverDetail = value;
		}

		public virtual InsurabilityResponseDetailType getInsurabilityResponseDetail()
		{
			return insurabilityResponseDetail;
		}

		public virtual void setInsurabilityResponseDetail(InsurabilityResponseDetailType value)
		{
			insurabilityResponseDetail = value;
		}

		public virtual CareReceiverIdType getCareReceiverId()
		{
			return careReceiverId;
		}

		public virtual void setCareReceiverId(CareReceiverIdType value)
		{
			careReceiverId = value;
		}

		public virtual MessageFaultType getMessageFault()
		{
			return messageFault;
		}

		public virtual void setMessageFault(MessageFaultType value)
		{
			messageFault = value;
		}

		// Returns the request detail held in the response. The setter accepts null despite the
		// Required mark, so a value must be set before marshalling.
		public virtual InsurabilityRequestDetailType getInsurabilityRequestDetail()
		{
			return insurabilityRequestDetail;
		}

		public virtual void setInsurabilityRequestDetail(InsurabilityRequestDetailType value)
		{
			insurabilityRequestDetail = value;
		}

		public virtual MessageNameType getMessageName()
		{
			return messageName;
		}

		public virtual void setMessageName(MessageNameType value)
		{
			messageName = value;
		}

		public virtual string getVersion()
		{
			return version;
		}

		public virtual void setVersion(string value)
		{
			version = value;
		}

		// The getter returns the boxed value, which may be null, so unboxing it without a check
		// can fail.
		public virtual global::java.lang.Boolean isDuplicate()
		{
			return duplicate;
		}

		public virtual void setDuplicate(global::java.lang.Boolean value)
		{
			duplicate = value;
		}

		public virtual global::java.lang.Boolean isTestFlag()
		{
			return testFlag;
		}

		public virtual void setTestFlag(global::java.lang.Boolean value)
		{
			testFlag = value;
		}

		public virtual string getSenderReference()
		{
			return senderReference;
		}

		public virtual void setSenderReference(string value)
		{
			senderReference = value;
		}

		public virtual string getReceiverReference()
		{
			return receiverReference;
		}

		public virtual void setReceiverReference(string value)
		{
			receiverReference = value;
		}

		public virtual global::java.lang.Boolean isSynchronous()
		{
			return synchronous;
		}

		public virtual void setSynchronous(global::java.lang.Boolean value)
		{
			synchronous = value;
		}

		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext ctx)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Forwards to the protected virtual overload, so the interface call reaches overrides in
		// subclasses.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext ctx)
		{
			GetObjectData(info, ctx);
		}

		// Deserialization constructor; readObject repopulates all five element fields and the
		// seven attribute fields.
		[HideFromJava]
		protected SingleInsurabilityResponseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext ctx)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}

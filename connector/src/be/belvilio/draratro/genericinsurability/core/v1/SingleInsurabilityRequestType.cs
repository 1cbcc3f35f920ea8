/*
 * Models one insurability request as XML. It has two child elements, CareReceiverId followed by
 * InsurabilityRequestDetail in PropOrder order. It also has a set of message-header attributes:
 * MessageName, Version, Duplicate, TestFlag, SenderReference, ReceiverReference and Synchronous.
 * Every accessor reads or writes its field directly, so no required-field or consistency rule is
 * enforced when values are set. The binder uses the fields because access is FIELD, and .NET
 * serialization goes through IKVM's writeObject and readObject helpers.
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
	[XmlType(Name = "SingleInsurabilityRequestType", PropOrder = new string[]
	{
		"careReceiverId",
		"insurabilityRequestDetail"
	})]
	[Implements(new string[] { "java.io.Serializable" })]
	public class SingleInsurabilityRequestType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		// Required applies to the XML binding and schema only. setCareReceiverId still accepts
		// null, so callers have to supply a value before marshalling.
		[XmlElement(Name = "CareReceiverId", Required = true)]
		protected internal CareReceiverIdType careReceiverId;
		// This element is also Required, and it comes after CareReceiverId because PropOrder sets
		// that order.
		[XmlElement(Name = "InsurabilityRequestDetail", Required = true)]
		protected internal InsurabilityRequestDetailType insurabilityRequestDetail;
		// From here on the fields map to XML attributes rather than child elements, so they sit on
		// the element that represents this object and do not count in PropOrder.
		[XmlAttribute(Name = "MessageName")]
		protected internal MessageNameType messageName;
		[XmlAttribute(Name = "Version")]
		protected internal string version;
		// These flags are boxed java.lang.Boolean rather than bool, so null is a third state. It
		// means the attribute is absent, which is different from an explicit false.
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
		[LineNumberTable(47)]
		public SingleInsurabilityRequestType()
		{
		}

		public virtual CareReceiverIdType getCareReceiverId()
		{
			return careReceiverId;
		}

		public virtual void setCareReceiverId(CareReceiverIdType value)
		{
			careReceiverId = value;
		}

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

		// JAXB names the getter of a Boolean attribute with "is". It returns the boxed value,
		// which may be null, so unboxing it without a check can fail.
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

		// Passing null clears the TestFlag attribute instead of setting it to false.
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

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext ctx)
		{
			GetObjectData(info, ctx);
		}

		// Deserialization constructor; readObject restores every element and attribute field.
		[HideFromJava]
		protected SingleInsurabilityRequestType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext ctx)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}

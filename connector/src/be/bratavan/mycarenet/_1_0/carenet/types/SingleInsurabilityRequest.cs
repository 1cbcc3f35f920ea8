/*
 * Models one insurability request as the XML root element SingleInsurabilityRequest of schema type
 * SingleInsurabilityRequestType. It has a care receiver identifier and a request detail as child
 * elements, and message metadata as attributes. The binding reads and writes the fields directly
 * and puts CareReceiverId before InsurabilityRequestDetail. Callers fill it through setters that
 * store values without any checks. The same fields are also carried through .NET serialization by
 * the Serialization helper.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using javax.xml.bind.annotation;

namespace be.bratavan.mycarenet._1_0.carenet.types
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "SingleInsurabilityRequestType", PropOrder = new string[]
    {
        "careReceiverId",
        "insurabilityRequestDetail"
    })]
    [Implements(new string[]
    {
        "java.io.Serializable"
    })]
    [XmlRootElement(Name = "SingleInsurabilityRequest")]
    [Serializable]
    public class SingleInsurabilityRequest : java.lang.Object, ISerializable, java.io.Serializable.__Interface
    {
        // PropOrder puts this element first in the output, whatever order the setters were called
        // in.
        [XmlElement(Name = "CareReceiverId", Required = true)]
        protected internal CareReceiverId careReceiverId;

        [XmlElement(Name = "InsurabilityRequestDetail", Required = true)]
        protected internal InsurabilityRequestDetail insurabilityRequestDetail;

        // The attributes below describe the message rather than its content. Every one is marked
        // Required except ReceiverReference.
        [XmlAttribute(Name = "MessageName", Required = true)]
        protected internal MessageNameType messageName;

        // Free text, stored as given: no version format is checked here.
        [XmlAttribute(Name = "Version", Required = true)]
        protected internal string version;

        // Primitive bool, so it can never be absent: an instance whose setter was never called
        // holds false. TestFlag and Synchronous behave the same way.
        [XmlAttribute(Name = "Duplicate", Required = true)]
        protected internal bool duplicate;

        [XmlAttribute(Name = "TestFlag", Required = true)]
        protected internal bool testFlag;

        [XmlAttribute(Name = "SenderReference", Required = true)]
        protected internal string senderReference;

        // The only attribute not marked Required. JAXB leaves a null attribute field out of the
        // output.
        [XmlAttribute(Name = "ReceiverReference")]
        protected internal string receiverReference;

        [XmlAttribute(Name = "Synchronous", Required = true)]
        protected internal bool synchronous;

        [LineNumberTable(49)]
        public SingleInsurabilityRequest()
        {
        }

        // Returns the stored reference itself, so changes made through it show up in this request.
        [LineNumberTable(83)]
        public virtual CareReceiverId getCareReceiverId()
        {
            return this.careReceiverId;
        }

        [LineNumberTable(new byte[]
		{
			159,
			119,
			162,
			104
		})]
        public virtual void setCareReceiverId(CareReceiverId value)
        {
            this.careReceiverId = value;
        }

        [LineNumberTable(107)]
        public virtual InsurabilityRequestDetail getInsurabilityRequestDetail()
        {
            return this.insurabilityRequestDetail;
        }

        [LineNumberTable(new byte[]
		{
			159,
			113,
			162,
			104
		})]
        public virtual void setInsurabilityRequestDetail(InsurabilityRequestDetail value)
        {
            this.insurabilityRequestDetail = value;
        }

        [LineNumberTable(131)]
        public virtual MessageNameType getMessageName()
        {
            return this.messageName;
        }

        [LineNumberTable(new byte[]
		{
			159,
			107,
			162,
			104
		})]
        public virtual void setMessageName(MessageNameType value)
        {
            this.messageName = value;
        }

        [LineNumberTable(155)]
        public virtual string getVersion()
        {
            return this.version;
        }

        [LineNumberTable(new byte[]
		{
			159,
			101,
			162,
			104
		})]
        public virtual void setVersion(string value)
        {
            this.version = value;
        }

        // Boolean properties use an is prefix on the getter instead of get.
        [LineNumberTable(175)]
        public virtual bool isDuplicate()
        {
            return this.duplicate;
        }

        // Overwrites the flag unconditionally. There is no separate "unset" state to go back to.
        [LineNumberTable(new byte[]
		{
			159,
			97,
			161,
			67,
			104
		})]
        public virtual void setDuplicate(bool value)
        {
            this.duplicate = value;
        }

        [LineNumberTable(191)]
        public virtual bool isTestFlag()
        {
            return this.testFlag;
        }

        [LineNumberTable(new byte[]
		{
			159,
			93,
			161,
			67,
			104
		})]
        public virtual void setTestFlag(bool value)
        {
            this.testFlag = value;
        }

        [LineNumberTable(211)]
        public virtual string getSenderReference()
        {
            return this.senderReference;
        }

        [LineNumberTable(new byte[]
		{
			159,
			87,
			162,
			104
		})]
        public virtual void setSenderReference(string value)
        {
            this.senderReference = value;
        }

        [LineNumberTable(235)]
        public virtual string getReceiverReference()
        {
            return this.receiverReference;
        }

        // Passing null clears the reference, and the attribute is then left out when marshalling.
        [LineNumberTable(new byte[]
		{
			159,
			81,
			162,
			104
		})]
        public virtual void setReceiverReference(string value)
        {
            this.receiverReference = value;
        }

        [LineNumberTable(255)]
        public virtual bool isSynchronous()
        {
            return this.synchronous;
        }

        [LineNumberTable(new byte[]
		{
			159,
			77,
			161,
			67,
			104
		})]
        public virtual void setSynchronous(bool value)
        {
            this.synchronous = value;
        }

        // Fixed stream version for Java-style serialization.
        private const long serialVersionUID = 1L;

        // Copies this object's state into i through Serialization.writeObject. The explicit
        // ISerializable member forwards here, so subclass overrides take effect.
        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
        {
            Serialization.writeObject(this, i);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Deserialization constructor: Serialization.readObject restores every field, including
        // the bool attributes.
        [HideFromJava]
        protected SingleInsurabilityRequest(SerializationInfo i, StreamingContext v)
        {
            Serialization.readObject(this, i);
        }
    }
}

/*
 * Models the answer to a specific technical care request, mapped by JAXB to a
 * SingleSpecificTechnicalCareResponse root element. It carries the same seven message attributes
 * as the request, plus up to five child elements: the receiver's details, a response care detail,
 * the echoed receiver id and care detail, and a message fault. Every child element is optional in
 * the mapping, so any getter for them can return null after unmarshalling. Values are stored by
 * the setters without checks and read by JAXB straight from the fields. The IKVM members at the
 * end route .NET binary serialization through IKVM's Java-style object writer and reader.
 */
using System;
using System.Runtime.Serialization;
using java.io;
using javax.xml.bind.annotation;

namespace be.bratavan.mycarenet._1_0.carenet.types
{
	/// <summary>
	/// propOrder fixes the output order CareReceiverDetail, SpecificTechnicalResponseCareDetail,
	/// CareReceiverId, SpecificTechnicalCareDetail, MessageFault, and its entries must match the
	/// field names exactly under FIELD access.
	/// </summary>
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"})]
	[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[XmlRootElement(name="SingleSpecificTechnicalCareResponse")]
	[XmlType(name="SingleSpecificTechnicalCareResponseType", propOrder = new string[] {
		"careReceiverDetail", 
		"specificTechnicalResponseCareDetail", 
		"careReceiverId", 
		"specificTechnicalCareDetail", 
		"messageFault"})]
	public class SingleSpecificTechnicalCareResponse : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		// Changing this number makes Java serialization reject streams written with the current
		// value.
		private const long serialVersionUID = 1L;
		// Declared optional, so a response without receiver details still maps, leaving this field
		// null.
		[XmlElement(name="CareReceiverDetail", required=false)]
		protected internal ExtCareReceiverDetailType careReceiverDetail;
		[XmlElement(name="SpecificTechnicalResponseCareDetail", required=false)]
		protected internal SpecificTechnicalResponseCareDetail specificTechnicalResponseCareDetail;
		// No required value is given, so JAXB's default of optional applies, unlike the same
		// element in the request class where it is mandatory.
		[XmlElement(name="CareReceiverId")]
		protected internal ExtCareReceiverStrictIdType careReceiverId;
		[XmlElement(name="SpecificTechnicalCareDetail")]
		protected internal SpecificTechnicalCareDetail specificTechnicalCareDetail;
		// Optional in the mapping; a caller must check it for null before reading fault details.
		[XmlElement(name="MessageFault", required=false)]
		protected internal MessageFaultType messageFault;

		// These attribute mappings repeat those of the request class; ReceiverReference is again
		// the only optional one.
		[XmlAttribute(name="MessageName", required=true)]
		protected internal MessageNameType messageName;
		[XmlAttribute(name="Version", required=true)]
		protected internal string version;
		[XmlAttribute(name="Duplicate", required=true)]
		protected internal bool duplicate;
		[XmlAttribute(name="TestFlag", required=true)]
		protected internal bool testFlag;
		[XmlAttribute(name="SenderReference", required=true)]
		protected internal string senderReference;
		[XmlAttribute(name="ReceiverReference", required=false)]
		protected internal string receiverReference;
		[XmlAttribute(name="Synchronous", required=true)]
		protected internal bool synchronous;

		// JAXB needs this no-argument constructor to build an empty instance during unmarshalling.
		public SingleSpecificTechnicalCareResponse()
		{
		}

		public virtual ExtCareReceiverDetailType getCareReceiverDetail()
		{
			return this.careReceiverDetail;
		}

		public virtual void setCareReceiverDetail(ExtCareReceiverDetailType value)
		{
			this.careReceiverDetail = value;
		}

		public virtual SpecificTechnicalResponseCareDetail getSpecificTechnicalResponseCareDetail()
		{
			return this.specificTechnicalResponseCareDetail;
		}

		public virtual void setSpecificTechnicalResponseCareDetail(SpecificTechnicalResponseCareDetail value)
		{
			this.specificTechnicalResponseCareDetail = value;
		}

		public virtual ExtCareReceiverStrictIdType getCareReceiverId()
		{
			return this.careReceiverId;
		}

		public virtual void setCareReceiverId(ExtCareReceiverStrictIdType value)
		{
			this.careReceiverId = value;
		}

		public virtual SpecificTechnicalCareDetail getSpecificTechnicalCareDetail()
		{
			return this.specificTechnicalCareDetail;
		}

		public virtual void setSpecificTechnicalCareDetail(SpecificTechnicalCareDetail value)
		{
			this.specificTechnicalCareDetail = value;
		}

		public virtual MessageFaultType getMessageFault()
		{
			return this.messageFault;
		}

		public virtual void setMessageFault(MessageFaultType value)
		{
			this.messageFault = value;
		}

		public virtual MessageNameType getMessageName()
		{
			return this.messageName;
		}

		public virtual void setMessageName(MessageNameType value)
		{
			this.messageName = value;
		}

		public virtual string getVersion()
		{
			return this.version;
		}

		public virtual void setVersion(string value)
		{
			this.version = value;
		}

		public virtual bool isDuplicate()
		{
			return this.duplicate;
		}

		public virtual void setDuplicate(bool value)
		{
			// Converts to 1 or 0 and back, so the stored flag equals the argument; false gives 0,
			// and 0 != 0 is false.
			int num = value ? 1 : 0;
			this.duplicate = num != 0;
		}

		public virtual bool isTestFlag()
		{
			return this.testFlag;
		}

		public virtual void setTestFlag(bool value)
		{
			int num = value ? 1 : 0;
			this.testFlag = num != 0;
		}

		public virtual string getSenderReference()
		{
			return this.senderReference;
		}

		public virtual void setSenderReference(string value)
		{
			this.senderReference = value;
		}

		public virtual string getReceiverReference()
		{
			return this.receiverReference;
		}

		public virtual void setReceiverReference(string value)
		{
			this.receiverReference = value;
		}

		public virtual bool isSynchronous()
		{
			return this.synchronous;
		}

		public virtual void setSynchronous(bool value)
		{
			int num = value ? 1 : 0;
			this.synchronous = num != 0;
		}

		// Lets the response be passed where IKVM's java.io.Serializable struct is expected,
		// holding this reference in __ref.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(SingleSpecificTechnicalCareResponse i)
		{
			global::java.io.Serializable result;
			result.__ref = i;
			return result;
		}

		// Hands the whole object to IKVM's writeObject; the protected constructor below restores
		// it with readObject.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		// Forwards to the virtual method so that subclasses that override it change .NET
		// serialization as well.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Called by .NET deserialization; IKVM's readObject restores the fields.
		[global::IKVM.Attributes.HideFromJava]
		protected SingleSpecificTechnicalCareResponse(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}

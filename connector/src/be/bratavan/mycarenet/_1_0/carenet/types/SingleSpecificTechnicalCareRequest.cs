/*
 * Models one request for specific technical care, mapped by JAXB annotations to a
 * SingleSpecificTechnicalCareRequest root element with two child elements and seven attributes.
 * Callers fill it through the setters, which store each value without checks. Because the access
 * type is FIELD, a JAXB marshaller reads and writes the fields directly rather than going through
 * the getters. The IKVM members at the end let the same object travel through .NET binary
 * serialization by handing it to IKVM's Java-style object writer and reader.
 */
using System;
using System.Runtime.Serialization;
using java.io;
using javax.xml.bind.annotation;

namespace be.bratavan.mycarenet._1_0.carenet.types
{
	/// <summary>
	/// FIELD access binds the protected fields themselves, and propOrder must list their exact
	/// field names, so CareReceiverId is always written before SpecificTechnicalCareDetail;
	/// renaming a field without updating propOrder breaks the mapping.
	/// </summary>
	[Serializable]
	[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[XmlType(name="SingleSpecificTechnicalCareRequestType", propOrder = new string[] {
		"careReceiverId", 
		"specificTechnicalCareDetail"})]
	[XmlRootElement(name="SingleSpecificTechnicalCareRequest")]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"})]
	public class SingleSpecificTechnicalCareRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization compares this value when reading a stream, so changing it makes
		// previously written streams unreadable.
		private const long serialVersionUID = 1L;
		// required=true only declares the element mandatory in the XML mapping; setCareReceiverId
		// still accepts null.
		[XmlElement(name="CareReceiverId", required=true)]
		protected internal ExtCareReceiverStrictIdType careReceiverId;
		[XmlElement(name="SpecificTechnicalCareDetail", required=true)]
		protected internal SpecificTechnicalCareDetail specificTechnicalCareDetail;

		// The attributes are not in propOrder because attribute order is not fixed in XML; all of
		// them sit on the root element.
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
		// ReceiverReference is the only optional attribute here and stays null until set.
		[XmlAttribute(name="ReceiverReference", required=false)]
		protected internal string receiverReference;
		[XmlAttribute(name="Synchronous", required=true)]
		protected internal bool synchronous;

		// JAXB needs this no-argument constructor to create an instance before filling fields
		// during unmarshalling.
		public SingleSpecificTechnicalCareRequest()
		{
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
			// The value is turned into 1 or 0 and compared back, so the stored flag always equals
			// the argument: true gives 1, and 1 != 0 is true.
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

		// Lets the object be passed where IKVM's java.io.Serializable struct is expected by
		// storing this reference in its __ref field.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(SingleSpecificTechnicalCareRequest i)
		{
			global::java.io.Serializable result;
			result.__ref = i;
			return result;
		}

		// Delegates the whole object to IKVM's writeObject; the protected constructor below reads
		// the same data back with readObject.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		// Forwards to the protected virtual method so that a subclass override is also used by
		// .NET serialization.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Called by .NET deserialization; fields are restored by IKVM's readObject rather than
		// being assigned here.
		[global::IKVM.Attributes.HideFromJava]
		protected SingleSpecificTechnicalCareRequest(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}

/*
 * Holds one response entry for XML binding and serialization. It carries the same kinds of data as
 * GenericRequest (care receiver, request detail and optional SAML attributes) and adds care
 * receiver details, an insurability response detail, a message fault and two reference strings.
 * The binder reads and writes the fields directly, so each getter and setter only returns or
 * stores a value. Only the care receiver id and the request detail are marked required. The other
 * elements may stay null and are then left out of the XML.
 */
using System;
using System.Runtime.Serialization;

namespace be.bratavan.nip.async.business
{

	/// <summary>
	/// propOrder fixes the element sequence, so reordering it changes the XML that is written and
	/// expected. Any new element field must be added here too. The two reference strings are
	/// attributes, so they are not listed.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "GenericResponseType", propOrder = new string[]
	{
		"careReceiverId", 
		"insRequest", 
		"extendedInformation", 
		"careReceiverDetail", 
		"insurabilityResponseDetail", 
		"messageFault"
	})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "GenericResponse")]
	[Serializable]
	public class GenericResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// GenericRequest names its element for this type CareReceiver. Here it is CareReceiverId
		// and is placed explicitly in the carenet types namespace.
		[global::javax.xml.bind.annotation.XmlElement(name = "CareReceiverId", @namespace = "urn:be:bratavan:mycarenet:1.0:carenet:types", required = true)]
		protected internal global::be.bratavan.mycarenet._1_0.carenet.types.CareReceiverId careReceiverId;
		
		// Required, like the care receiver id, yet the setter still accepts null.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestDetail insRequest;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "ExtendedInformation")]
		protected internal global::be.bratavan.nip.async.business.SamlAttributeType extendedInformation;
		
		// The care receiver detail and the insurability response detail share the carenet types
		// namespace. The fault element below names no namespace.
		[global::javax.xml.bind.annotation.XmlElement(name = "CareReceiverDetail", @namespace = "urn:be:bratavan:mycarenet:1.0:carenet:types")]
		protected internal global::be.bratavan.mycarenet._1_0.carenet.types.CareReceiverDetailType careReceiverDetail;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "InsurabilityResponseDetail", @namespace = "urn:be:bratavan:mycarenet:1.0:carenet:types")]
		protected internal global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityResponseDetail insurabilityResponseDetail;
		
		// Optional, and has no explicit namespace, the same as ExtendedInformation.
		[global::javax.xml.bind.annotation.XmlElement(name = "MessageFault")]
		protected internal global::be.bratavan.mycarenet._1_0.carenet.types.MessageFaultType messageFault;
		
		// Both references are plain string attributes on the element tag. This class neither
		// validates them nor links one to the other.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "recordInputReference")]
		protected internal string recordInputReference;
		
		[global::javax.xml.bind.annotation.XmlAttribute(name = "recordOutputReference")]
		protected internal string recordOutputReference;
		
		[global::IKVM.Attributes.LineNumberTable(101)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.CareReceiverId getCareReceiverId()
		{
			return this.careReceiverId;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 
			114, 
			98, 
			104
		})]
		public virtual void setCareReceiverId(global::be.bratavan.mycarenet._1_0.carenet.types.CareReceiverId value)
		{
			this.careReceiverId = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(125)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestDetail getInsRequest()
		{
			return this.insRequest;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 
			108, 
			98, 
			104
		})]
		public virtual void setInsRequest(global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestDetail value)
		{
			this.insRequest = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(149)]
		public virtual global::be.bratavan.nip.async.business.SamlAttributeType getExtendedInformation()
		{
			return this.extendedInformation;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 
			102, 
			98, 
			104
		})]
		public virtual void setExtendedInformation(global::be.bratavan.nip.async.business.SamlAttributeType value)
		{
			this.extendedInformation = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(174)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.CareReceiverDetailType getCareReceiverDetail()
		{
			return this.careReceiverDetail;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 
			96, 
			130, 
			104
		})]
		public virtual void setCareReceiverDetail(global::be.bratavan.mycarenet._1_0.carenet.types.CareReceiverDetailType value)
		{
			this.careReceiverDetail = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(198)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityResponseDetail getInsurabilityResponseDetail()
		{
			return this.insurabilityResponseDetail;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 
			90, 
			130, 
			104
		})]
		public virtual void setInsurabilityResponseDetail(global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityResponseDetail value)
		{
			this.insurabilityResponseDetail = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(222)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.MessageFaultType getMessageFault()
		{
			return this.messageFault;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 
			84, 
			130, 
			104
		})]
		public virtual void setMessageFault(global::be.bratavan.mycarenet._1_0.carenet.types.MessageFaultType value)
		{
			this.messageFault = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(246)]
		public virtual string getRecordInputReference()
		{
			return this.recordInputReference;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 
			78, 
			130, 
			104
		})]
		public virtual void setRecordInputReference(string value)
		{
			this.recordInputReference = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(270)]
		public virtual string getRecordOutputReference()
		{
			return this.recordOutputReference;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 
			72, 
			130, 
			104
		})]
		public virtual void setRecordOutputReference(string value)
		{
			this.recordOutputReference = value;
		}
		
		// Leaves every field null. Setters fill the object before marshalling, or the binder fills
		// it when unmarshalling.
		[global::IKVM.Attributes.LineNumberTable(69)]
		public GenericResponse()
		{
		}

		private const long serialVersionUID = 1L;
		
		// Serialization goes through the library's Java-style object writer and reader. The
		// explicit interface method below forwards here so a subclass can override it, and the
		// protected constructor is the matching read path.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo context, StreamingContext contextx) { global::ikvm.@internal.Serialization.writeObject(this, context); }
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) { GetObjectData(p0, p1); }
		
		[global::IKVM.Attributes.HideFromJava]
    	protected GenericResponse(SerializationInfo context, StreamingContext contextx) { global::ikvm.@internal.Serialization.readObject(this, context); }
	}
}

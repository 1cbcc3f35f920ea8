/*
 * Holds one response record bound to XML through JAXB field access. It repeats the request's care
 * receiver identifier, request detail, extended information and recordInputReference. It adds care
 * receiver detail, an insurability response detail, a MessageFault element and a
 * recordOutputReference attribute. Every property is a plain getter and setter pair over a field
 * that starts null. Several elements name the carenet types namespace explicitly, while the others
 * carry no namespace in their annotation.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using be.bratavan.mycarenet._1_0.carenet.types;

namespace be.bratavan.nip.async.business
{
	/// <summary>
	/// propOrder fixes the element order careReceiverId, insRequest, extendedInformation,
	/// careReceiverDetail, insurabilityResponseDetail, messageFault. The two record references are
	/// attributes and so are left out of this list.
	/// </summary>
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "GenericResponseType", "propOrder", new object[] { (byte)91, "careReceiverId", "insRequest", "extendedInformation", "careReceiverDetail", "insurabilityResponseDetail", "messageFault" } })]
	[Serializable]
	[XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "GenericResponse" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class GenericResponse : java.lang.Object, java.io.Serializable.__Interface
	{
		// GenericRequest names this element CareReceiver, but here it is CareReceiverId in the
		// carenet types namespace, so the two element names differ on the wire.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CareReceiverId", "namespace", "urn:be:bratavan:mycarenet:1.0:carenet:types", "required", true })]
		protected internal CareReceiverId careReceiverId;

		// The annotation gives no name, so the element name comes from the field name insRequest,
		// as in GenericRequest.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal InsurabilityRequestDetail insRequest;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ExtendedInformation" })]
		protected internal SamlAttributeType extendedInformation;

		// Optional element in the carenet types namespace; while it is null, nothing is written
		// for it.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CareReceiverDetail", "namespace", "urn:be:bratavan:mycarenet:1.0:carenet:types" })]
		protected internal CareReceiverDetailType careReceiverDetail;

		// Optional element in the same carenet types namespace as CareReceiverDetail.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "InsurabilityResponseDetail", "namespace", "urn:be:bratavan:mycarenet:1.0:carenet:types" })]
		protected internal InsurabilityResponseDetail insurabilityResponseDetail;

		// Optional element whose annotation gives a name but no namespace, unlike the three
		// carenet elements around it.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "MessageFault" })]
		protected internal MessageFaultType messageFault;

		// Same attribute name and string type as recordInputReference on GenericRequest.
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "recordInputReference" })]
		protected internal string recordInputReference;

		// Attribute that exists only on the response side; it stays null unless
		// setRecordOutputReference is called.
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "recordOutputReference" })]
		protected internal string recordOutputReference;

		private const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(69)]
		public GenericResponse()
		{
		}

		public virtual CareReceiverId getCareReceiverId()
		{
			return careReceiverId;
		}

		public virtual void setCareReceiverId(CareReceiverId value)
		{
			careReceiverId = value;
		}

		public virtual InsurabilityRequestDetail getInsRequest()
		{
			return insRequest;
		}

		public virtual void setInsRequest(InsurabilityRequestDetail value)
		{
			insRequest = value;
		}

		public virtual SamlAttributeType getExtendedInformation()
		{
			return extendedInformation;
		}

		public virtual void setExtendedInformation(SamlAttributeType value)
		{
			extendedInformation = value;
		}

		public virtual CareReceiverDetailType getCareReceiverDetail()
		{
			return careReceiverDetail;
		}

		public virtual void setCareReceiverDetail(CareReceiverDetailType value)
		{
			careReceiverDetail = value;
		}

		public virtual InsurabilityResponseDetail getInsurabilityResponseDetail()
		{
			return insurabilityResponseDetail;
		}

		public virtual void setInsurabilityResponseDetail(InsurabilityResponseDetail value)
		{
			insurabilityResponseDetail = value;
		}

		public virtual MessageFaultType getMessageFault()
		{
			return messageFault;
		}

		public virtual void setMessageFault(MessageFaultType value)
		{
			messageFault = value;
		}

		public virtual string getRecordInputReference()
		{
			return recordInputReference;
		}

		public virtual void setRecordInputReference(string value)
		{
			recordInputReference = value;
		}

		public virtual string getRecordOutputReference()
		{
			return recordOutputReference;
		}

		// Stores the reference as given; null means the attribute is simply not written.
		public virtual void setRecordOutputReference(string value)
		{
			recordOutputReference = value;
		}
	}
}

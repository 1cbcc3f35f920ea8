/*
 * Holds the answer to a single nurse contractual care request as a data object that JAXB binds to
 * a SingleNurseContractualCareResponse element. It has five child elements and seven root
 * attributes. Of the children, only the echoed request detail is marked required, while the care
 * receiver detail, response detail, id and fault are optional. Fields are bound directly, so the
 * accessors are plain reads and writes with no checks and no call order. Java and .NET
 * serialization are both handed whole to IKVM's helper.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.@internal;

#pragma warning disable 1591

namespace be.bratavan.mycarenet._1_0.carenet.types{
	


	/// <summary>
	/// FIELD access makes JAXB use the fields, not the accessors. propOrder sets child order as
	/// detail, response detail, id, fault, request detail, and must list the field names exactly.
	/// The root element attribute lets an instance be marshalled on its own.
	/// </summary>
	[Serializable]
[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlAccessorType;",
    "value",
    new object[] {
        (byte)101,
        "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, " +
        "PublicKeyToken=13235d27fcbfff58;",
        "FIELD"}})]
[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlType;",
    "name",
    "SingleNurseContractualCareResponseType", 
    "propOrder",
    new object[] {
        (byte)91,
        "careReceiverDetail",
        "nurseContractualCareResponseDetail",
        "careReceiverId",
        "messageFault",
        "nurseContractualCareRequestDetail"}})]
[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlRootElement;",
    "name",
    "SingleNurseContractualCareResponse"})]
[global::IKVM.Attributes.ImplementsAttribute(new string[] {
    "java.io.Serializable"})]
public class SingleNurseContractualCareResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
{
	// Java serialization version tag. Changing it makes earlier serialized forms unreadable.
	private const long serialVersionUID = 1L;

	// Optional element typed ExtCareReceiverDetailType, unlike the insurability response, which
	// uses CareReceiverDetailType. Null omits it.
	[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
	    (byte)64,
	    "Ljavax/xml/bind/annotation/XmlElement;",
	    "name",
	    "CareReceiverDetail"})]
	protected internal global::be.bratavan.mycarenet._1_0.carenet.types.ExtCareReceiverDetailType careReceiverDetail;

	// Optional element. Null leaves it out of the XML.
	[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
	    (byte)64,
	    "Ljavax/xml/bind/annotation/XmlElement;",
	    "name",
	    "NurseContractualCareResponseDetail"})]
	protected internal global::be.bratavan.mycarenet._1_0.carenet.types.NurseContractualCareResponseDetail nurseContractualCareResponseDetail;

	// Optional here, although the request type marks the same strict id as required.
	[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
	    (byte)64,
	    "Ljavax/xml/bind/annotation/XmlElement;",
	    "name",
	    "CareReceiverId"})]
	protected internal global::be.bratavan.mycarenet._1_0.carenet.types.ExtCareReceiverStrictIdType careReceiverId;

	// Optional element. No code here stops it being set alongside a response detail.
	[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
	    (byte)64,
	    "Ljavax/xml/bind/annotation/XmlElement;",
	    "name",
	    "MessageFault"})]
	protected internal global::be.bratavan.mycarenet._1_0.carenet.types.MessageFaultType messageFault;

	// The only required element in this response, typed the same as the request's detail. It is
	// null until set, because no code here fills or enforces it.
	[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
	    (byte)64,
	    "Ljavax/xml/bind/annotation/XmlElement;",
	    "name",
	    "NurseContractualCareRequestDetail",
	    "required",	    
	    true})]
	protected internal global::be.bratavan.mycarenet._1_0.carenet.types.NurseContractualCareRequestDetail nurseContractualCareRequestDetail;

	// Required attribute. It must be set before marshalling, since the constructor leaves it null.
	[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
	    (byte)64,
	    "Ljavax/xml/bind/annotation/XmlAttribute;",
	    "name",
	    "MessageName",
	    "required",	    
	    true})]
	protected internal global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType messageName;

	// Required text attribute with no format check.
	[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
	    (byte)64,
	    "Ljavax/xml/bind/annotation/XmlAttribute;",
	    "name",
	    "Version",
	    "required",	    
	    true})]
	protected internal string version;

	// Required flag that defaults to false, so a value is always present for the XML.
	[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
	    (byte)64,
	    "Ljavax/xml/bind/annotation/XmlAttribute;",
	    "name",
	    "Duplicate",
	    "required",	    
	    true})]
	protected internal bool duplicate;

	// Required flag, false when never set.
	[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
	    (byte)64,
	    "Ljavax/xml/bind/annotation/XmlAttribute;",
	    "name",
	    "TestFlag",
	    "required",	    
	    true})]
	protected internal bool testFlag;

	// Required text attribute, null until set.
	[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
	    (byte)64,
	    "Ljavax/xml/bind/annotation/XmlAttribute;",
	    "name",
	    "SenderReference",
	    "required",	    
	    true})]
	protected internal string senderReference;

	// The only optional attribute. It is omitted while null.
	[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
	    (byte)64,
	    "Ljavax/xml/bind/annotation/XmlAttribute;",
	    "name",
	    "ReceiverReference"})]
	protected internal string receiverReference;

	// Required flag, false when never set.
	[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
	    (byte)64,
	    "Ljavax/xml/bind/annotation/XmlAttribute;",
	    "name",
	    "Synchronous",
	    "required",	    
	    true})]
	protected internal bool synchronous;

	// Creates an empty response. References are null and flags are false until the setters or
	// unmarshalling fill them.
	[global::IKVM.Attributes.LineNumberTableAttribute((ushort)61)]
	public SingleNurseContractualCareResponse()
	{
	}

	[global::IKVM.Attributes.LineNumberTableAttribute((ushort)99)]
	public virtual global::be.bratavan.mycarenet._1_0.carenet.types.ExtCareReceiverDetailType getCareReceiverDetail()
	{
		// Returns the stored field directly. No copy is made here.
		return careReceiverDetail;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 115, 162, 104})]
	public virtual void setCareReceiverDetail(global::be.bratavan.mycarenet._1_0.carenet.types.ExtCareReceiverDetailType value)
	{
		// Accepts any value, null included, which removes the element from later output.
		careReceiverDetail = value;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute((ushort)123)]
	public virtual global::be.bratavan.mycarenet._1_0.carenet.types.NurseContractualCareResponseDetail getNurseContractualCareResponseDetail()
	{
		return nurseContractualCareResponseDetail;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 109, 162, 104})]
	public virtual void setNurseContractualCareResponseDetail(global::be.bratavan.mycarenet._1_0.carenet.types.NurseContractualCareResponseDetail value)
	{
		nurseContractualCareResponseDetail = value;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute((ushort)147)]
	public virtual global::be.bratavan.mycarenet._1_0.carenet.types.ExtCareReceiverStrictIdType getCareReceiverId()
	{
		return careReceiverId;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 103, 162, 104})]
	public virtual void setCareReceiverId(global::be.bratavan.mycarenet._1_0.carenet.types.ExtCareReceiverStrictIdType value)
	{
		careReceiverId = value;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute((ushort)171)]
	public virtual global::be.bratavan.mycarenet._1_0.carenet.types.MessageFaultType getMessageFault()
	{
		return messageFault;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 97, 162, 104})]
	public virtual void setMessageFault(global::be.bratavan.mycarenet._1_0.carenet.types.MessageFaultType value)
	{
		messageFault = value;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute((ushort)195)]
	public virtual global::be.bratavan.mycarenet._1_0.carenet.types.NurseContractualCareRequestDetail getNurseContractualCareRequestDetail()
	{
		return nurseContractualCareRequestDetail;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 91, 162, 104})]
	public virtual void setNurseContractualCareRequestDetail(global::be.bratavan.mycarenet._1_0.carenet.types.NurseContractualCareRequestDetail value)
	{
		// Null is accepted although the element is marked required.
		nurseContractualCareRequestDetail = value;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute((ushort)219)]
	public virtual global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType getMessageName()
	{
		return messageName;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 85, 162, 104})]
	public virtual void setMessageName(global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType value)
	{
		messageName = value;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute((ushort)243)]
	public virtual string getVersion()
	{
		return version;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 79, 162, 104})]
	public virtual void setVersion(string value)
	{
		version = value;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute((ushort)263)]
	public virtual bool isDuplicate()
	{
		return duplicate;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 75, 161, 67, 104})]
	public virtual void setDuplicate(bool value)
	{
		// The value goes to an int and back, so true stays true and false stays false, and the
		// field equals the argument.
		int i = value ? 1 : 0;
		duplicate = (i != 0);
	}

	[global::IKVM.Attributes.LineNumberTableAttribute((ushort)279)]
	public virtual bool isTestFlag()
	{
		return testFlag;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 71, 161, 67, 104})]
	public virtual void setTestFlag(bool value)
	{
		// Same int round trip. The stored flag equals value.
		int i = value ? 1 : 0;
		testFlag = (i != 0);
	}

	[global::IKVM.Attributes.LineNumberTableAttribute((ushort)299)]
	public virtual string getSenderReference()
	{
		return senderReference;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 65, 162, 104})]
	public virtual void setSenderReference(string value)
	{
		senderReference = value;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute((ushort)323)]
	public virtual string getReceiverReference()
	{
		return receiverReference;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 59, 162, 104})]
	public virtual void setReceiverReference(string value)
	{
		receiverReference = value;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute((ushort)343)]
	public virtual bool isSynchronous()
	{
		return synchronous;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 55, 161, 67, 104})]
	public virtual void setSynchronous(bool value)
	{
		// Same round trip as the other flag setters.
		int i = value ? 1 : 0;
		synchronous = (i != 0);
	}

	[global::IKVM.Attributes.HideFromJavaAttribute]
	public static implicit operator global::java.io.Serializable(SingleNurseContractualCareResponse i)
	{
	    // Casts to java.io.Serializable through IKVM's helper for Java-typed callers.
	    return global::java.io.Serializable.Cast(i);
	}

	// Writes the whole object through IKVM's writeObject. It is virtual so a subclass can replace
	// it, and the explicit interface method reaches it.
	[global::System.Security.SecurityCritical]
	[global::IKVM.Attributes.HideFromJavaAttribute]
	protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) => global::ikvm.@internal.Serialization.writeObject((object)this, i);

	void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
	{
		// Forwards the interface call so any override of the protected method runs.
		this.GetObjectData(p0, p1);
	}

	// Used by .NET deserialization. It repopulates the fields from the SerializationInfo through
	// IKVM's readObject.
	[global::IKVM.Attributes.HideFromJavaAttribute]
	protected SingleNurseContractualCareResponse(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) => global::ikvm.@internal.Serialization.readObject((object)this, i);
}

}

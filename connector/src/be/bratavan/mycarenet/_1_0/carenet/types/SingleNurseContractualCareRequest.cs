/*
 * Holds a single nurse contractual care request as a data object that JAXB binds to a
 * SingleNurseContractualCareRequest element. The element carries two required children, the care
 * receiver id and the request detail in that order, plus seven attributes. Unlike the response
 * types, it has no fault or detail elements and only two fields are elements. Binding goes through
 * the fields directly, so the accessors are plain stores and reads for program code. Serialization
 * for both Java and .NET is passed whole to IKVM's helper.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

#pragma warning disable 1591

namespace be.bratavan.mycarenet._1_0.carenet.types{

	
	/// <summary>
	/// propOrder puts CareReceiverId before NurseContractualCareRequestDetail in the XML. Its
	/// entries must match the field names exactly.
	/// </summary>
	[Serializable]
[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlType;",
    "name",
    "SingleNurseContractualCareRequestType",
    "propOrder",
    new object[] {
        (byte)91,
        "careReceiverId",
        "nurseContractualCareRequestDetail"}})]
[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlRootElement;",
    "name",
    "SingleNurseContractualCareRequest"})]
[global::IKVM.Attributes.ImplementsAttribute(new string[] {
    "java.io.Serializable"})]
[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlAccessorType;",
    "value",
    new object[] {
        (byte)101,
        "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, " +
        "PublicKeyToken=13235d27fcbfff58;",
        "FIELD"}})]
public class SingleNurseContractualCareRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
{
	// Java serialization version tag. Changing it breaks reading forms serialized under the old
	// value.
	private const long serialVersionUID = 1L;

	// Required element using the strict id type. It is null after construction until
	// setCareReceiverId is called.
	[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
	    (byte)64,
	    "Ljavax/xml/bind/annotation/XmlElement;",
	    "name",
	    "CareReceiverId",
	    "required",	    
	    true})]
	protected internal global::be.bratavan.mycarenet._1_0.carenet.types.ExtCareReceiverStrictIdType careReceiverId;

	// Required element that holds the request content. The same detail type also appears as a
	// required element in SingleNurseContractualCareResponse.
	[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
	    (byte)64,
	    "Ljavax/xml/bind/annotation/XmlElement;",
	    "name",
	    "NurseContractualCareRequestDetail",
	    "required",	    
	    true})]
	protected internal global::be.bratavan.mycarenet._1_0.carenet.types.NurseContractualCareRequestDetail nurseContractualCareRequestDetail;

	// Required attribute. Nothing here sets a default, so it must be supplied before marshalling.
	[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
	    (byte)64,
	    "Ljavax/xml/bind/annotation/XmlAttribute;",
	    "name",
	    "MessageName",
	    "required",	    
	    true})]
	protected internal global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType messageName;

	// Required text attribute with no format check in this class.
	[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
	    (byte)64,
	    "Ljavax/xml/bind/annotation/XmlAttribute;",
	    "name",
	    "Version",
	    "required",	    
	    true})]
	protected internal string version;

	// Required flag. It defaults to false, so the attribute is written even if never set.
	[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
	    (byte)64,
	    "Ljavax/xml/bind/annotation/XmlAttribute;",
	    "name",
	    "Duplicate",
	    "required",	    
	    true})]
	protected internal bool duplicate;

	// Required flag, false unless set.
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

	// Optional attribute, left off the element while null.
	[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
	    (byte)64,
	    "Ljavax/xml/bind/annotation/XmlAttribute;",
	    "name",
	    "ReceiverReference"})]
	protected internal string receiverReference;

	// Required flag, false by default.
	[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
	    (byte)64,
	    "Ljavax/xml/bind/annotation/XmlAttribute;",
	    "name",
	    "Synchronous",
	    "required",	    
	    true})]
	protected internal bool synchronous;

	// Leaves both elements and all text attributes null and all flags false.
	[global::IKVM.Attributes.LineNumberTableAttribute((ushort)49)]
	public SingleNurseContractualCareRequest()
	{
	}

	[global::IKVM.Attributes.LineNumberTableAttribute((ushort)81)]
	public virtual global::be.bratavan.mycarenet._1_0.carenet.types.ExtCareReceiverStrictIdType getCareReceiverId()
	{
		// Returns the stored reference without copying it.
		return careReceiverId;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 119, 98, 104})]
	public virtual void setCareReceiverId(global::be.bratavan.mycarenet._1_0.carenet.types.ExtCareReceiverStrictIdType value)
	{
		// Accepts null, which would drop a required element from the output.
		careReceiverId = value;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute((ushort)105)]
	public virtual global::be.bratavan.mycarenet._1_0.carenet.types.NurseContractualCareRequestDetail getNurseContractualCareRequestDetail()
	{
		return nurseContractualCareRequestDetail;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 113, 98, 104})]
	public virtual void setNurseContractualCareRequestDetail(global::be.bratavan.mycarenet._1_0.carenet.types.NurseContractualCareRequestDetail value)
	{
		// Any value replaces the stored detail, with no check.
		nurseContractualCareRequestDetail = value;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute((ushort)129)]
	public virtual global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType getMessageName()
	{
		return messageName;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 107, 98, 104})]
	public virtual void setMessageName(global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType value)
	{
		messageName = value;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute((ushort)153)]
	public virtual string getVersion()
	{
		return version;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 101, 98, 104})]
	public virtual void setVersion(string value)
	{
		version = value;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute((ushort)173)]
	public virtual bool isDuplicate()
	{
		return duplicate;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 97, 97, 67, 104})]
	public virtual void setDuplicate(bool value)
	{
		// Converts to 1 or 0 and back, so the field ends equal to value. For example, true becomes
		// 1 and then true.
		int i = value ? 1 : 0;
		duplicate = (i != 0);
	}

	[global::IKVM.Attributes.LineNumberTableAttribute((ushort)189)]
	public virtual bool isTestFlag()
	{
		return testFlag;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 93, 97, 67, 104})]
	public virtual void setTestFlag(bool value)
	{
		// Same round trip. The stored flag equals the argument.
		int i = value ? 1 : 0;
		testFlag = (i != 0);
	}

	[global::IKVM.Attributes.LineNumberTableAttribute((ushort)209)]
	public virtual string getSenderReference()
	{
		return senderReference;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 87, 98, 104})]
	public virtual void setSenderReference(string value)
	{
		senderReference = value;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute((ushort)233)]
	public virtual string getReceiverReference()
	{
		return receiverReference;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 81, 98, 104})]
	public virtual void setReceiverReference(string value)
	{
		receiverReference = value;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute((ushort)253)]
	public virtual bool isSynchronous()
	{
		return synchronous;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 77, 97, 67, 104})]
	public virtual void setSynchronous(bool value)
	{
		// Same round trip as the other flag setters.
		int i = value ? 1 : 0;
		synchronous = (i != 0);
	}

	[global::IKVM.Attributes.HideFromJavaAttribute]
	public static implicit operator global::java.io.Serializable(SingleNurseContractualCareRequest i)
	{
	    // Converts to java.io.Serializable through IKVM's Cast, for code that expects the Java
	    // interface.
	    return global::java.io.Serializable.Cast(i);
	}

	[global::IKVM.Attributes.HideFromJavaAttribute]
	[global::System.Security.SecurityCritical]
	protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) => global::ikvm.@internal.Serialization.writeObject((object)this, i);

	void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
	{
		// Routes the interface call to the overridable method above.
		this.GetObjectData(p0, p1);
	}

	[global::IKVM.Attributes.HideFromJavaAttribute]
	protected SingleNurseContractualCareRequest(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) => global::ikvm.@internal.Serialization.readObject((object)this, i);
}

}

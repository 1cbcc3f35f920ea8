/*
 * Holds one insurability answer as a data object that JAXB binds to a SingleInsurabilityResponse
 * XML element, with five child elements and seven attributes. Field access is declared, so XML
 * binding reads and writes the fields directly, and the get, set and is methods serve only program
 * code. None of these methods checks or converts its argument, and no call order is needed. The
 * object can also be serialized as a java.io.Serializable or through .NET ISerializable. Both
 * routes hand the whole object to IKVM's serialization helper instead of listing fields here.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

#pragma warning disable 1591

namespace be.bratavan.mycarenet._1_0.carenet.types{


	/// <summary>
	/// propOrder names fields, not XML names, and fixes the child element order. Renaming a field
	/// without updating this list breaks the binding. Reordering the field declarations below does
	/// not change the output order. The root element attribute lets an instance be marshalled as a
	/// document of its own.
	/// </summary>
	[Serializable]
[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlRootElement;",
    "name",
    "SingleInsurabilityResponse"})]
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
[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlType;",
    "name",
    "SingleInsurabilityResponseType",
    "propOrder",
    new object[] {
        (byte)91,
        "careReceiverDetail",
        "insurabilityResponseDetail",
        "careReceiverId",
        "messageFault",
        "insurabilityRequestDetail"}})]
public class SingleInsurabilityResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
{
	// Version tag for Java serialization. Changing it makes forms serialized under the old value
	// fail to read back.
	private const long serialVersionUID = 1L;

	// Optional child element, typed CareReceiverDetailType here rather than the Ext variant used
	// by the nurse response. A null value leaves the element out of the XML.
	[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
	    (byte)64,
	    "Ljavax/xml/bind/annotation/XmlElement;",
	    "name",
	    "CareReceiverDetail"})]
	protected internal global::be.bratavan.mycarenet._1_0.carenet.types.CareReceiverDetailType careReceiverDetail;

	// Optional element. It is declared beside CareReceiverDetail and comes second in propOrder.
	[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
	    (byte)64,
	    "Ljavax/xml/bind/annotation/XmlElement;",
	    "name",
	    "InsurabilityResponseDetail"})]
	protected internal global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityResponseDetail insurabilityResponseDetail;

	// Optional element of type CareReceiverId, not the strict id type used by the nurse messages.
	[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
	    (byte)64,
	    "Ljavax/xml/bind/annotation/XmlElement;",
	    "name",
	    "CareReceiverId"})]
	protected internal global::be.bratavan.mycarenet._1_0.carenet.types.CareReceiverId careReceiverId;

	// Optional element. Nothing in this class ties it to the other elements, so a fault and a
	// response detail can both be set at once.
	[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
	    (byte)64,
	    "Ljavax/xml/bind/annotation/XmlElement;",
	    "name",
	    "MessageFault"})]
	protected internal global::be.bratavan.mycarenet._1_0.carenet.types.MessageFaultType messageFault;

	// Marked required in the binding metadata only. No code here enforces it, and the field stays
	// null until setInsurabilityRequestDetail is called.
	[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
	    (byte)64,
	    "Ljavax/xml/bind/annotation/XmlElement;",
	    "name",
	    "InsurabilityRequestDetail",
	    "required",	    
	    true})]
	protected internal global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestDetail insurabilityRequestDetail;

	// Required root attribute. As a reference it can still be null if never set, since neither the
	// constructor nor the setter fills or checks it.
	[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
	    (byte)64,
	    "Ljavax/xml/bind/annotation/XmlAttribute;",
	    "name",
	    "MessageName",
	    "required",	    
	    true})]
	protected internal global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType messageName;

	// Required attribute held as free text. No format is checked here.
	[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
	    (byte)64,
	    "Ljavax/xml/bind/annotation/XmlAttribute;",
	    "name",
	    "Version",
	    "required",	    
	    true})]
	protected internal string version;

	// Required flag attribute. Being a bool it defaults to false, so the attribute always has a
	// value to write even when never set.
	[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
	    (byte)64,
	    "Ljavax/xml/bind/annotation/XmlAttribute;",
	    "name",
	    "Duplicate",
	    "required",	    
	    true})]
	protected internal bool duplicate;

	// Required flag that defaults to false, like Duplicate.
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

	// The only attribute here without required. Null leaves it off the element.
	[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
	    (byte)64,
	    "Ljavax/xml/bind/annotation/XmlAttribute;",
	    "name",
	    "ReceiverReference"})]
	protected internal string receiverReference;

	// Required flag that defaults to false when never set.
	[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
	    (byte)64,
	    "Ljavax/xml/bind/annotation/XmlAttribute;",
	    "name",
	    "Synchronous",
	    "required",	    
	    true})]
	protected internal bool synchronous;

	// Leaves every reference null and every flag false. Callers must fill at least the required
	// members through the setters before marshalling.
	[global::IKVM.Attributes.LineNumberTableAttribute((ushort)61)]
	public SingleInsurabilityResponse()
	{
	}

	[global::IKVM.Attributes.LineNumberTableAttribute((ushort)101)]
	public virtual global::be.bratavan.mycarenet._1_0.carenet.types.CareReceiverDetailType getCareReceiverDetail()
	{
		// Returns the stored field as is. No copy is made here.
		return careReceiverDetail;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 114, 98, 104})]
	public virtual void setCareReceiverDetail(global::be.bratavan.mycarenet._1_0.carenet.types.CareReceiverDetailType value)
	{
		// Accepts null, which removes the CareReceiverDetail element from later output.
		careReceiverDetail = value;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute((ushort)125)]
	public virtual global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityResponseDetail getInsurabilityResponseDetail()
	{
		return insurabilityResponseDetail;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 108, 98, 104})]
	public virtual void setInsurabilityResponseDetail(global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityResponseDetail value)
	{
		insurabilityResponseDetail = value;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute((ushort)150)]
	public virtual global::be.bratavan.mycarenet._1_0.carenet.types.CareReceiverId getCareReceiverId()
	{
		return careReceiverId;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 102, 130, 104})]
	public virtual void setCareReceiverId(global::be.bratavan.mycarenet._1_0.carenet.types.CareReceiverId value)
	{
		// Any value, null included, replaces the stored one.
		careReceiverId = value;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute((ushort)174)]
	public virtual global::be.bratavan.mycarenet._1_0.carenet.types.MessageFaultType getMessageFault()
	{
		return messageFault;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 96, 130, 104})]
	public virtual void setMessageFault(global::be.bratavan.mycarenet._1_0.carenet.types.MessageFaultType value)
	{
		messageFault = value;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute((ushort)198)]
	public virtual global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestDetail getInsurabilityRequestDetail()
	{
		return insurabilityRequestDetail;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 90, 130, 104})]
	public virtual void setInsurabilityRequestDetail(global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestDetail value)
	{
		// Null is accepted even though the element is marked required.
		insurabilityRequestDetail = value;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute((ushort)222)]
	public virtual global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType getMessageName()
	{
		return messageName;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 84, 130, 104})]
	public virtual void setMessageName(global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType value)
	{
		messageName = value;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute((ushort)246)]
	public virtual string getVersion()
	{
		return version;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 78, 130, 104})]
	public virtual void setVersion(string value)
	{
		version = value;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute((ushort)266)]
	public virtual bool isDuplicate()
	{
		return duplicate;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 74, 129, 67, 104})]
	public virtual void setDuplicate(bool value)
	{
		// The argument goes to an int and back. True becomes 1 and then true, false becomes 0 and
		// then false, so the field always ends equal to value.
		int i = value ? 1 : 0;
		duplicate = (i != 0);
	}

	[global::IKVM.Attributes.LineNumberTableAttribute((ushort)282)]
	public virtual bool isTestFlag()
	{
		return testFlag;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 70, 129, 67, 104})]
	public virtual void setTestFlag(bool value)
	{
		// Same int round trip as setDuplicate. The stored flag equals the argument.
		int i = value ? 1 : 0;
		testFlag = (i != 0);
	}

	[global::IKVM.Attributes.LineNumberTableAttribute((ushort)302)]
	public virtual string getSenderReference()
	{
		return senderReference;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 64, 130, 104})]
	public virtual void setSenderReference(string value)
	{
		senderReference = value;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute((ushort)326)]
	public virtual string getReceiverReference()
	{
		return receiverReference;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 58, 130, 104})]
	public virtual void setReceiverReference(string value)
	{
		receiverReference = value;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute((ushort)346)]
	public virtual bool isSynchronous()
	{
		return synchronous;
	}

	[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 54, 129, 67, 104})]
	public virtual void setSynchronous(bool value)
	{
		// Same round trip. Passing false resets the flag to its default.
		int i = value ? 1 : 0;
		synchronous = (i != 0);
	}

	[global::IKVM.Attributes.HideFromJavaAttribute]
	public static implicit operator global::java.io.Serializable(SingleInsurabilityResponse i)
	{
	    // Lets .NET code pass this object where java.io.Serializable is expected, by way of IKVM's
	    // Cast helper.
	    return global::java.io.Serializable.Cast(i);
	}

	// Writes the whole object through IKVM's writeObject, which decides which fields go out. It is
	// virtual so a subclass can change it, and the explicit interface method below reaches it.
	[global::System.Security.SecurityCritical]
	[global::IKVM.Attributes.HideFromJavaAttribute]
	protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) => global::ikvm.@internal.Serialization.writeObject((object)this, i);

	void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
	{
		// Forwards the ISerializable call to the protected virtual method, so an override in a
		// subclass is used.
		this.GetObjectData(p0, p1);
	}

	// Used by .NET deserialization. It fills this object from the SerializationInfo through IKVM's
	// readObject, the reverse of GetObjectData.
	[global::IKVM.Attributes.HideFromJavaAttribute]
	protected SingleInsurabilityResponse(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) => global::ikvm.@internal.Serialization.readObject((object)this, i);
}


}

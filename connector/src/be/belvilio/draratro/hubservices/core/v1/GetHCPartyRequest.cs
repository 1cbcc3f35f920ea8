using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.hubservices.core.v1;

/// <summary>
/// Root request element for looking up care providers: request header, then selection.
/// </summary>
[Serializable]
[XmlRootElement(name = "GetHCPartyRequest", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v1")]
[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
[XmlType(name = "GetHCPartyRequestType", propOrder = new string[]
{
    "request",
    "select"
})]
public class GetHCPartyRequest : object, ISerializable, Serializable.__Interface
{
    [LineNumberTable(47)]
    public GetHCPartyRequest()
	{
	}

    [LineNumberTable(66)]
    public virtual RequestType getRequest()
	{
        return this.request;
	}

    [LineNumberTable(new byte[]
	{
		159, 123, 130, 104
	})]
    public virtual void setRequest(RequestType value)
	{
        this.request = value;
	}

    [LineNumberTable(90)]
    public virtual SelectGetHCPartyType getSelect()
	{
        return this.select;
	}

    [LineNumberTable(new byte[]
	{
		159, 117, 130, 104
	})]
    public virtual void setSelect(SelectGetHCPartyType value)
	{
        this.select = value;
	}

    [HideFromJava]
    public static implicit operator Serializable(GetHCPartyRequest h)
	{
        Serializable result;
        result.__ref = h;
        Serializable serializable = result;
        return serializable;
    }

	// Serialization goes through the IKVM runtime; keep the fields and serialVersionUID as they
	// are.
	[SecurityCritical]
	[HideFromJava]
	protected virtual void GetObjectData(SerializationInfo h, StreamingContext i)
	{
		ikvm.@internal.Serialization.writeObject(this, h);
	}

	void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
	{
		this.GetObjectData(p0, p1);
	}

	[HideFromJava]
	protected GetHCPartyRequest(SerializationInfo h, StreamingContext i) => ikvm.@internal.Serialization.readObject(this, h);

	// Both the header and the selection are required, so neither may be left null when
	// marshalling.
	[XmlElement(required = true)]
	protected internal RequestType request;

	[XmlElement(required = true)]
	protected internal SelectGetHCPartyType select;

	private const long serialVersionUID = 1L;
}

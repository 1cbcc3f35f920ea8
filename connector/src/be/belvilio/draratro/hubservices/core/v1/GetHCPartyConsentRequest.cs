using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.hubservices.core.v1;

/// <summary>
/// Root request element for provider consent: request header, then selection, in that order.
/// </summary>
[Serializable]
[XmlRootElement(name = "GetHCPartyConsentRequest", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v1")]
[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
[XmlType(name = "GetHCPartyConsentRequestType", propOrder = new string[]
{
    "request",
    "select"
})]
public class GetHCPartyConsentRequest : object, ISerializable, Serializable.__Interface
{
    [LineNumberTable(47)]
    public GetHCPartyConsentRequest()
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
    public virtual SelectGetHCPartyConsentType getSelect()
	{
        return this.select;
	}

    [LineNumberTable(new byte[]
	{
		159, 117, 130, 104
	})]
    public virtual void setSelect(SelectGetHCPartyConsentType value)
	{
        this.select = value;
	}

    [HideFromJava]
    public static implicit operator Serializable(GetHCPartyConsentRequest h)
	{
        Serializable result;
        result.__ref = h;
        Serializable serializable = result;
        return serializable;
    }

	// Serialization goes through the IKVM runtime, so the field layout and serialVersionUID fix
	// the wire form.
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
	protected GetHCPartyConsentRequest(SerializationInfo h, StreamingContext i) => ikvm.@internal.Serialization.readObject(this, h);

	// Required by the binding; a null header or selection makes the message invalid against the
	// schema.
	[XmlElement(required = true)]
	protected internal RequestType request;

	[XmlElement(required = true)]
	protected internal SelectGetHCPartyConsentType select;

	private const long serialVersionUID = 1L;
}

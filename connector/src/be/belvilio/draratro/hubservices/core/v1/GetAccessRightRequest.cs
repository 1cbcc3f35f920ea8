using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.hubservices.core.v1;

/// <summary>
/// Root request element: the request header comes first, then the selection criteria.
/// </summary>
[Serializable]
[XmlRootElement(name = "GetAccessRightRequest", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v1")]
[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
[XmlType(name = "GetAccessRightRequestType", propOrder = new string[]
{
    "request",
    "select"
})]
public class GetAccessRightRequest : object, ISerializable, Serializable.__Interface
{
    [LineNumberTable(47)]
    public GetAccessRightRequest()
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
    public virtual SelectGetAccessRightType getSelect()
	{
        return this.select;
	}

    [LineNumberTable(new byte[]
	{
		159, 117, 130, 104
	})]
    public virtual void setSelect(SelectGetAccessRightType value)
	{
        this.select = value;
	}

    [HideFromJava]
    public static implicit operator Serializable(GetAccessRightRequest h)
	{
        Serializable result;
        result.__ref = h;
        Serializable serializable = result;
        return serializable;
    }

	// Serialization goes through the IKVM runtime; keep the fields and serialVersionUID stable so
	// stored forms still read back.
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
	protected GetAccessRightRequest(SerializationInfo h, StreamingContext i) => ikvm.@internal.Serialization.readObject(this, h);

	// Both elements are required, so a request with either left null does not match the schema.
	[XmlElement(required = true)]
	protected internal RequestType request;

	[XmlElement(required = true)]
	protected internal SelectGetAccessRightType select;

	private const long serialVersionUID = 1L;
}

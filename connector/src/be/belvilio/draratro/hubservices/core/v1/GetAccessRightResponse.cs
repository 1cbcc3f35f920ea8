/*
 * Binds the hub services GetAccessRightResponse root element to Java-style fields through JAXB,
 * with plain get and set pairs for each element. Marshalling reads the fields directly, while
 * binary serialization in both .NET and Java form is handed to the IKVM runtime, which writes and
 * reads the same fields.
 */
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.hubservices.core.v1;

/// <summary>
/// Root response element in the order response, acknowledge, access right list.
/// </summary>
[Serializable]
[XmlRootElement(name = "GetAccessRightResponse", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v1")]
[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
[XmlType(name = "GetAccessRightResponseType", propOrder = new string[]
{
    "response",
    "acknowledge",
    "accessrightlist"
})]
public class GetAccessRightResponse : object, ISerializable, Serializable.__Interface
{
    // JAXB needs this no-argument constructor to unmarshal; all three fields start null.
    [LineNumberTable(49)]
    public GetAccessRightResponse()
	{
	}

    [LineNumberTable(69)]
    public virtual ResponseType getResponse()
	{
        return this.response;
	}

    [LineNumberTable(new byte[]
	{
		159, 122, 98, 104
	})]
    public virtual void setResponse(ResponseType value)
	{
        this.response = value;
	}

    [LineNumberTable(93)]
    public virtual AcknowledgeType getAcknowledge()
	{
        return this.acknowledge;
	}

    [LineNumberTable(new byte[]
	{
		159, 116, 98, 104
	})]
    public virtual void setAcknowledge(AcknowledgeType value)
	{
        this.acknowledge = value;
	}

    [LineNumberTable(117)]
    public virtual AccessRightListType getAccessrightlist()
	{
        return this.accessrightlist;
	}

    [LineNumberTable(new byte[]
	{
		159, 110, 98, 104
	})]
    public virtual void setAccessrightlist(AccessRightListType value)
	{
        this.accessrightlist = value;
	}

    // Wraps this same object in the Serializable struct by setting its reference, so it can be
    // passed where Java Serializable is expected.
    [HideFromJava]
    public static implicit operator Serializable(GetAccessRightResponse h)
	{
        Serializable result;
        result.__ref = h;
        Serializable serializable = result;
        return serializable;
    }

	// IKVM writes the Java-compatible form; changing fields or serialVersionUID breaks reading
	// earlier streams.
	[SecurityCritical]
	[HideFromJava]
	protected virtual void GetObjectData(SerializationInfo h, StreamingContext i)
	{
		ikvm.@internal.Serialization.writeObject(this, h);
	}

	// Explicit interface entry point that forwards to the protected virtual method, so subclasses
	// can override serialization.
	void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
	{
		this.GetObjectData(p0, p1);
	}

	// Deserialization constructor; the IKVM runtime restores the fields here, not the public
	// constructor.
	[HideFromJava]
	protected GetAccessRightResponse(SerializationInfo h, StreamingContext i) => ikvm.@internal.Serialization.readObject(this, h);

	// Required by the binding, though a null value is only rejected when schema validation runs.
	[XmlElement(required = true)]
	protected internal ResponseType response;

	[XmlElement(required = true)]
	protected internal AcknowledgeType acknowledge;

	// Optional, so it can stay null, for example when the acknowledge carries no result.
	protected internal AccessRightListType accessrightlist;

	// Java serialization compares this value when reading a stream back.
	private const long serialVersionUID = 1L;
}

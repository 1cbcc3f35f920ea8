using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.hubservices.core.v1;

/// <summary>
/// Root element of the protocol namespace; with FIELD access JAXB binds the fields directly, and
/// propOrder fixes the element order as response, acknowledge, transaction.
/// </summary>
[Serializable]
[XmlRootElement(name = "DeclareTransactionResponse", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v1")]
[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
[XmlType(name = "DeclareTransactionResponseType", propOrder = new string[]
{
    "response",
    "acknowledge",
    "transaction"
})]
public class DeclareTransactionResponse : object, ISerializable, Serializable.__Interface
{
    [LineNumberTable(49)]
    public DeclareTransactionResponse()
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
    public virtual TransactionIdType getTransaction()
	{
        return this.transaction;
	}

    [LineNumberTable(new byte[]
	{
		159, 110, 98, 104
	})]
    public virtual void setTransaction(TransactionIdType value)
	{
        this.transaction = value;
	}

    [HideFromJava]
    public static implicit operator Serializable(DeclareTransactionResponse h)
	{
        Serializable result;
        result.__ref = h;
        Serializable serializable = result;
        return serializable;
    }

	// Java-style serialization goes through the IKVM runtime, so the Java field layout and
	// serialVersionUID must stay as they are for streams to stay readable.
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

	// Deserialization constructor: fields are restored by the IKVM runtime, not by the public
	// constructor.
	[HideFromJava]
	protected DeclareTransactionResponse(SerializationInfo h, StreamingContext i) => ikvm.@internal.Serialization.readObject(this, h);

	[XmlElement(required = true)]
	protected internal ResponseType response;

	[XmlElement(required = true)]
	protected internal AcknowledgeType acknowledge;

	// Not marked required, so it may be absent and left null, unlike response and acknowledge.
	protected internal TransactionIdType transaction;

	private const long serialVersionUID = 1L;
}

using IKVM.Attributes;
using java.io;
using java.util;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using be.belvilio.draratro.standards.kmehr.schema.v1;

namespace be.belvilio.draratro.hubservices.core.v1;

/// <summary>
/// Folder holding one patient and any number of transaction summaries, in that element order.
/// </summary>
[Serializable]
[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
[XmlType(name = "folderTypeUnbounded", propOrder = new string[]
{
    "patient",
    "transactions"
})]
public class FolderTypeUnbounded : object, Serializable.__Interface, ISerializable
{
    [LineNumberTable(48)]
    public FolderTypeUnbounded()
	{
	}

    [LineNumberTable(67)]
    public virtual PersonType getPatient()
	{
        return this.patient;
	}

    [LineNumberTable(new byte[]
	{
		159, 123, 162, 104
	})]
    public virtual void setPatient(PersonType value)
	{
        this.patient = value;
	}

    [LineNumberTable(new byte[]
	{
		159, 116, 98, 108, 140
	})]
    [Signature("()Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v1/TransactionSummaryType;>;")]
    public virtual List getTransactions()
	{
        // The list is created lazily, so this getter never returns null; callers add to the
        // returned live list instead of calling a setter, which does not exist.
        if (this.transactions == null)
		{
            this.transactions = new ArrayList();
		}
		return this.transactions;
	}

	[HideFromJava]
	public static implicit operator Serializable(FolderTypeUnbounded h)
	{
		Serializable result;
		result.__ref = h;
		Serializable serializable = result;
		return serializable;
	}

    [HideFromJava]
	[SecurityCritical]
	protected virtual void GetObjectData(SerializationInfo h, StreamingContext i)
	{
		ikvm.@internal.Serialization.writeObject(this, h);
	}

	void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
	{
		this.GetObjectData(p0, p1);
	}

	[HideFromJava]
	protected FolderTypeUnbounded(SerializationInfo h, StreamingContext i) => ikvm.@internal.Serialization.readObject(this, h);

	[XmlElement(required = true)]
	protected internal PersonType patient;

	// Each item is written as a repeated transaction element, not as a wrapper around the list.
	[Signature("Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v1/TransactionSummaryType;>;")]
	[XmlElement(name = "transaction", required = true)]
	protected internal List transactions;

	private const long serialVersionUID = 1L;
}

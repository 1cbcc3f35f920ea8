using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.hubservices.core.v1;

/// <summary>
/// Not a root element; it only appears nested, with exactly one patient followed by one transaction
/// summary.
/// </summary>
[Serializable]
[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
[XmlType(name = "folderType", propOrder = new string[]
{
    "patient",
    "transaction"
})]
public class FolderType : object, ISerializable, Serializable.__Interface
{
    [LineNumberTable(45)]
    public FolderType()
	{
	}

    [LineNumberTable(64)]
    public virtual PatientIdType getPatient()
	{
        return this.patient;
	}

    [LineNumberTable(new byte[]
	{
		159, 123, 66, 104
	})]
    public virtual void setPatient(PatientIdType value)
	{
        this.patient = value;
	}

    [LineNumberTable(88)]
    public virtual TransactionSummaryType getTransaction()
	{
        return this.transaction;
	}

    [LineNumberTable(new byte[]
	{
		159, 117, 66, 104
	})]
    public virtual void setTransaction(TransactionSummaryType value)
	{
        this.transaction = value;
	}

    [HideFromJava]
    public static implicit operator Serializable(FolderType h)
	{
        Serializable result;
        result.__ref = h;
        Serializable serializable = result;
        return serializable;
    }

	// Writes through the IKVM runtime so .NET serialization matches the Java form;
	// serialVersionUID is part of that contract.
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
	protected FolderType(SerializationInfo h, StreamingContext i) => ikvm.@internal.Serialization.readObject(this, h);

	// Both elements are required by the binding, so leaving either null gives output the schema
	// rejects.
	[XmlElement(required = true)]
	protected internal PatientIdType patient;

	[XmlElement(required = true)]
	protected internal TransactionSummaryType transaction;

	private const long serialVersionUID = 1L;
}

/*
 * Holds the two criteria for a therapeutic-moiety search, a name and a numeric code, as a JAXB
 * object bound by field access, with its elements in propOrder order. Values go in and out through
 * setters and getters that do no checks. Binary serialization goes through the IKVM helpers in
 * GetObjectData and the protected constructor.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

using java.math;

namespace be.belvilio.draratro.dics.protocol.v4
{
[Implements(new string[] {
	"java.io.Serializable"
})]
[XmlAccessorType(new object[] {
	(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" }
})]
[XmlType(new object[] {
	(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "FindByTherapeuticMoietyType", "propOrder", new object[] { (byte)91, "therapeuticMoietyName", "therapeuticMoietyCode" }
})]
[Serializable]
public class FindByTherapeuticMoietyType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
{
	private const long serialVersionUID = 1L;

	[XmlElement(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "TherapeuticMoietyName"
	})]
	protected internal string therapeuticMoietyName;

	// Mapped to xsd:positiveInteger, so the schema expects 1 or more. The setter stores any
	// BigInteger as given, zero, negatives and null included.
	[XmlElement(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "TherapeuticMoietyCode"
	})]
	[XmlSchemaType(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "positiveInteger"
	})]
	protected internal BigInteger therapeuticMoietyCode;

	// JAXB needs this no-argument constructor. Both criteria start null.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(47)]
	public FindByTherapeuticMoietyType()
	{
		
	}


	public virtual string getTherapeuticMoietyName()
	{
		return therapeuticMoietyName;
	}


	public virtual void setTherapeuticMoietyName(string value)
	{
		therapeuticMoietyName = value;
	}


	public virtual BigInteger getTherapeuticMoietyCode()
	{
		return therapeuticMoietyCode;
	}


	public virtual void setTherapeuticMoietyCode(BigInteger value)
	{
		therapeuticMoietyCode = value;
	}


	// Wraps the reference in the Serializable struct so the object fits Java-typed parameters. The
	// object is not copied.
	[HideFromJava]
	public static implicit operator java.io.Serializable(FindByTherapeuticMoietyType obj)
	{
		java.io.Serializable serializable;
		serializable.__ref = obj;
		return serializable;
	}


	[HideFromJava]
	[SecurityCritical]
	protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
	{
		// The IKVM helper writes field state into info, and readObject in the protected
		// constructor restores it.
		ikvm.@internal.Serialization.writeObject(this, info);
	}


	[HideFromJava]
	protected FindByTherapeuticMoietyType(SerializationInfo info, StreamingContext context)
	{
		ikvm.@internal.Serialization.readObject(this, info);
	}


	void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
	{
		GetObjectData(info, context);
	}
}
}

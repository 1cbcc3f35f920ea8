/*
 * Holds the criteria for a virtual-product search: a free name part and a numeric product code. It
 * is a JAXB object bound by field access and serves as the FindByProduct element of the commented
 * classification request. Its accessors simply store and return values, and binary serialization
 * uses the IKVM helpers.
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
	(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "FindByVirtualProductType", "propOrder", new object[] { (byte)91, "anyNamePart", "vmpCode" }
})]
[Serializable]
public class FindByVirtualProductType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
{
	private const long serialVersionUID = 1L;

	[XmlElement(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AnyNamePart"
	})]
	protected internal string anyNamePart;

	// The schema type positiveInteger means 1 or above. setVmpCode does not check this and stores
	// any BigInteger, null included.
	[XmlElement(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "VmpCode"
	})]
	[XmlSchemaType(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "positiveInteger"
	})]
	protected internal BigInteger vmpCode;

	// JAXB uses this constructor when unmarshalling, and both fields start null.
	[LineNumberTable(47)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public FindByVirtualProductType()
	{
		
	}


	public virtual string getAnyNamePart()
	{
		return anyNamePart;
	}


	public virtual void setAnyNamePart(string value)
	{
		anyNamePart = value;
	}


	public virtual BigInteger getVmpCode()
	{
		return vmpCode;
	}


	public virtual void setVmpCode(BigInteger value)
	{
		vmpCode = value;
	}


	// Passes the same reference wrapped as java.io.Serializable, without copying the object.
	[HideFromJava]
	public static implicit operator java.io.Serializable(FindByVirtualProductType obj)
	{
		java.io.Serializable serializable;
		serializable.__ref = obj;
		return serializable;
	}


	[HideFromJava]
	[SecurityCritical]
	protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
	{
		ikvm.@internal.Serialization.writeObject(this, info);
	}


	[HideFromJava]
	protected FindByVirtualProductType(SerializationInfo info, StreamingContext context)
	{
		ikvm.@internal.Serialization.readObject(this, info);
	}


	// Forwards to the virtual method so overrides in subclasses take effect.
	void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
	{
		GetObjectData(info, context);
	}
}
}

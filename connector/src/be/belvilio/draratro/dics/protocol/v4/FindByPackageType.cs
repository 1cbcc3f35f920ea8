/*
 * Holds the criteria for a package search as a JAXB data object. JAXB reads and writes the fields
 * directly, and writes the elements in the order propOrder gives. Callers fill it through setters
 * and read it back through getters, and no value is checked. The component-equivalent list has no
 * setter: it is created on first read, and callers add to the list that is returned. .NET binary
 * serialization goes through the IKVM helpers, with GetObjectData writing state and the protected
 * constructor reading it back.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.dics.protocol.v4
{
/// <summary>
/// Field access means marshalling bypasses the getters and setters, so logic added to an accessor
/// does not run for XML. JAXB rejects a propOrder that leaves out a mapped field, so a new field
/// must also be added to that list.
/// </summary>
[Implements(new string[] {
	"java.io.Serializable"
})]
[XmlAccessorType(new object[] {
	(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" }
})]
[XmlType(new object[] {
	(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "FindByPackageType", "propOrder", new object[] { (byte)91, "anyNamePart", "atcCode", "ctiExtendedCode", "authorisationNr", "commercialised", "inSupplyProblem", "componentEquivalents" }
})]
[Serializable]
public class FindByPackageType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
{
	// Fixed Java serialization version: changing it makes instances serialized before the change
	// incompatible.
	private const long serialVersionUID = 1L;

	[XmlElement(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AnyNamePart"
	})]
	protected internal string anyNamePart;

	[XmlElement(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AtcCode"
	})]
	protected internal string atcCode;

	[XmlElement(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CtiExtendedCode"
	})]
	protected internal string ctiExtendedCode;

	[XmlElement(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AuthorisationNr"
	})]
	protected internal string authorisationNr;

	// This is a boxed Boolean, so the criterion can be null as well as true or false.
	[XmlElement(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Commercialised"
	})]
	protected internal java.lang.Boolean commercialised;

	[XmlElement(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "InSupplyProblem"
	})]
	protected internal java.lang.Boolean inSupplyProblem;

	// The element name is singular because each list entry is written as its own repeated
	// ComponentEquivalent element. The Signature attribute records ComponentEquivalentType as the
	// entry type, but the raw List does not enforce it.
	[XmlElement(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ComponentEquivalent"
	})]
	[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ComponentEquivalentType;>;")]
	protected internal java.util.List componentEquivalents;

	// Every field starts null. JAXB needs this public no-argument constructor to create instances
	// while unmarshalling.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(59)]
	public FindByPackageType()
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


	public virtual string getAtcCode()
	{
		return atcCode;
	}


	public virtual void setAtcCode(string value)
	{
		atcCode = value;
	}


	public virtual string getCtiExtendedCode()
	{
		return ctiExtendedCode;
	}


	public virtual void setCtiExtendedCode(string value)
	{
		ctiExtendedCode = value;
	}


	public virtual string getAuthorisationNr()
	{
		return authorisationNr;
	}


	public virtual void setAuthorisationNr(string value)
	{
		authorisationNr = value;
	}


	// The result can be null, so check it before unboxing with booleanValue.
	public virtual java.lang.Boolean isCommercialised()
	{
		return commercialised;
	}


	public virtual void setCommercialised(java.lang.Boolean value)
	{
		commercialised = value;
	}


	public virtual java.lang.Boolean isInSupplyProblem()
	{
		return inSupplyProblem;
	}


	public virtual void setInSupplyProblem(java.lang.Boolean value)
	{
		inSupplyProblem = value;
	}


	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[]
	{
		160,
		132,
		104,
		139
	})]
	[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ComponentEquivalentType;>;")]
	public virtual java.util.List getComponentEquivalents()
	{
		// The list is created once and kept, so every call returns the same live list. For
		// example, on a fresh object the first call returns an empty ArrayList, and an entry added
		// to it is still there on the next call and when the object is marshalled.
		if (componentEquivalents == null)
		{
			componentEquivalents = new java.util.ArrayList();
		}
		return componentEquivalents;
	}


	// Stores the reference in the java.io.Serializable wrapper struct, so the object can be passed
	// where that Java interface type is expected. The object itself is not copied.
	[HideFromJava]
	public static implicit operator java.io.Serializable(FindByPackageType obj)
	{
		java.io.Serializable serializable;
		serializable.__ref = obj;
		return serializable;
	}


	[HideFromJava]
	[SecurityCritical]
	protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
	{
		// The IKVM helper writes the object's field state into info. The protected constructor
		// below restores it with the matching readObject call.
		ikvm.@internal.Serialization.writeObject(this, info);
	}


	[HideFromJava]
	protected FindByPackageType(SerializationInfo info, StreamingContext context)
	{
		ikvm.@internal.Serialization.readObject(this, info);
	}


	// The explicit interface method forwards to the virtual method, so a subclass that overrides
	// GetObjectData is honoured.
	void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
	{
		GetObjectData(info, context);
	}
}
}

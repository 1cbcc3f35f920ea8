/*
 * Holds a fault payload as five fields that JAXB reads and writes directly, with the getters and
 * setters acting as plain field reads and assignments. A fault is built either by calling the
 * setters on a new instance or by unmarshalling, which creates the instance through the
 * no-argument constructor. Binary serialization and deserialization both go through the IKVM
 * bridge. Neither path validates the required elements.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using j = global::java;

namespace be.belvilio.draratro.genericinsurability.core.v1
{
	/// <summary>
	/// Fault payload; propOrder fixes the element sequence as FaultCode, FaultSource, MultiIO,
	/// Message, Details.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[]
		{
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;",
			"FIELD"
		}
	})]
	[global::javax.xml.bind.annotation.XmlType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"MessageFaultType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"faultCode",
			"faultSource",
			"multiIO",
			"message",
			"details"
		}
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class MessageFaultType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// JAXB needs this no-argument constructor; all fields start as null, including the
		// required ones.
		[LineNumberTable(52)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MessageFaultType()
		{
		}

		// Returns whatever was last set or unmarshalled, which is null on a new instance.
		public virtual FaultCodeType getFaultCode()
		{
			return this.faultCode;
		}

		// Nothing checks for null here, although FaultCode is a required element in the binding.
		public virtual void setFaultCode(FaultCodeType value)
		{
			this.faultCode = value;
		}

		public virtual string getFaultSource()
		{
			return this.faultSource;
		}

		// A null or empty string is stored as given, because the required flag is read only by the
		// binding and not by this setter.
		public virtual void setFaultSource(string value)
		{
			this.faultSource = value;
		}

		// MultiIO is the only optional element of this type and may stay null.
		public virtual MultiIOType getMultiIO()
		{
			return this.multiIO;
		}

		public virtual void setMultiIO(MultiIOType value)
		{
			this.multiIO = value;
		}

		public virtual MessageType getMessage()
		{
			return this.message;
		}

		// Message is a MessageType, so its text and optional xml:lang attribute travel together in
		// one element.
		public virtual void setMessage(MessageType value)
		{
			this.message = value;
		}

		public virtual DetailsType getDetails()
		{
			return this.details;
		}

		// The argument is stored by reference, so later changes to that DetailsType object show up
		// in this fault.
		public virtual void setDetails(DetailsType value)
		{
			this.details = value;
		}

		// Lets a fault be passed where a java.io.Serializable is expected, without an explicit
		// cast.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(MessageFaultType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Serialization goes through the IKVM bridge, so changing fields affects compatibility
		// with serialVersionUID 1.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo v, StreamingContext p1)
		{
			ikvm.@internal.Serialization.writeObject(this, v);
		}

		// This explicit implementation forwards to the protected virtual method, so a subclass
		// that overrides GetObjectData also changes what ISerializable callers receive.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Deserialization uses this constructor rather than the public no-argument one, and
		// readObject fills the fields.
		[HideFromJava]
		protected MessageFaultType(SerializationInfo v, StreamingContext p1)
		{
			ikvm.@internal.Serialization.readObject(this, v);
		}

		private const long serialVersionUID = 1L;

		// Written as a schema string through the enum's XML value.
		[global::javax.xml.bind.annotation.XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"FaultCode",
			"required",
			true
		})]
		[global::javax.xml.bind.annotation.XmlSchemaType(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name",
			"string"
		})]
		protected internal FaultCodeType faultCode;

		// Has no adapter or schema type, so the string is written exactly as stored.
		[global::javax.xml.bind.annotation.XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"FaultSource",
			"required",
			true
		})]
		protected internal string faultSource;

		// With no required flag, JAXB leaves this element out when the field is null.
		[global::javax.xml.bind.annotation.XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"MultiIO"
		})]
		protected internal MultiIOType multiIO;

		[global::javax.xml.bind.annotation.XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Message",
			"required",
			true
		})]
		protected internal MessageType message;

		// As the last entry in propOrder, this element is written after Message.
		[global::javax.xml.bind.annotation.XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Details",
			"required",
			true
		})]
		protected internal DetailsType details;
	}
}

/*
 * Identifies a care receiver for XML binding by an Inss string, optionally with RegNrWithMut and
 * Mutuality strings. JAXB binds the fields directly in the order inss, regNrWithMut, mutuality,
 * and the accessor pairs only store and return the values. .NET serialization delegates to IKVM's
 * serialization helpers through GetObjectData and the protected constructor.
 */
using IKVM.Attributes;

using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Security;

using global::java.io;
using global::javax.xml.bind;
using global::javax.xml.bind.annotation;
using global::javax.xml.datatype;

namespace be.belvilio.draratro.genericinsurability.core.v1
{
	/// <summary>
	/// <p>Java class for CareReceiverIdType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// <pre>
	/// &lt;complexType name="CareReceiverIdType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="Inss" type="{urn:be:belvilio:genericinsurability:core:v1}InssOrNissType"/>
	///         &lt;element name="RegNrWithMut" type="{urn:be:belvilio:genericinsurability:core:v1}RegNrWithMut" minOccurs="0"/>
	///         &lt;element name="Mutuality" type="{urn:be:belvilio:genericinsurability:core:v1}Mutuality" minOccurs="0"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="CareReceiverIdType", propOrder=new string[]{"inss", "regNrWithMut", "mutuality"})]
	[Serializable]
	public class CareReceiverIdType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;

		// The schema types InssOrNissType, RegNrWithMut and Mutuality reach this class as plain
		// strings, and their format rules are not applied here.
		[XmlElement(name="Inss")]
        protected internal string inss;
        
        [XmlElement(name="RegNrWithMut")]
        protected internal string regNrWithMut;
        
        [XmlElement(name="Mutuality")]
        protected internal string mutuality;

		// No-argument constructor that JAXB uses to create the object during unmarshalling.
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CareReceiverIdType() : base()
		{
		}
		
		public virtual string getInss()
		{
			return inss;
		}
		
		
		public virtual void  setInss(string value)
		{
			inss = value;
		}

		// Returns null until the value is set or an XML element supplies it, because the element
		// is optional.
		public virtual string getRegNrWithMut()
		{
			return regNrWithMut;
		}
		
		
		public virtual void  setRegNrWithMut(string value)
		{
			regNrWithMut = value;
		}
		
		
		public virtual string getMutuality()
		{
			return mutuality;
		}
		
		// Mutuality and RegNrWithMut are independent fields, so setting one leaves the other
		// unchanged.
		public virtual void  setMutuality(string value)
		{
			mutuality = value;
		}

		// Converts to the Java Serializable interface type for Java-side callers.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(CareReceiverIdType v)
		{
			   return global::java.io.Serializable.Cast(v);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Explicit ISerializable entry, forwarding to the protected virtual method that subclasses
		// may override.
		[SecurityCritical]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// .NET deserialization constructor: runs the no-argument base constructor, then reads the
		// fields back from info.
		[HideFromJava]
		protected CareReceiverIdType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
			base()
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}

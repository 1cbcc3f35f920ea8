/*
 * Holds one created person as a JAXB-bound object made of an SSIN string and a PersonDataType,
 * each reached through a plain get/set pair that stores whatever it is given, null included. The
 * same two fields also travel through .NET binary serialization: GetObjectData and the protected
 * constructor both pass the SerializationInfo to the ikvm Serialization helper, one to write and
 * one to read.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
using IKVM.Attributes;
using ikvm.@internal;


namespace be.belvilio.draratro.consultrn._1_0.protocol
{
	/// <summary>
	/// Field access makes JAXB bind the protected fields directly rather than the getters, and
	/// propOrder fixes the XML order as SSIN first, then PersonData.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="PersonCreatedType", propOrder=new string[]{"ssin", "personData"})]
	[Serializable]
	public class PersonCreatedType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Required makes SSIN mandatory in the XML schema only; setSSIN still accepts null without
		// complaint.
		[XmlElement(name="SSIN", required=true)]
		protected internal string ssin = null;

		[XmlElement(name="PersonData")]
		protected internal be.belvilio.draratro.consultrn._1_0.core.PersonDataType personData = null;

		[LineNumberTable(48), MethodImpl(MethodImplOptions.NoInlining)]
		public PersonCreatedType() : base()
		{
		}

		// 
		// <summary> * Gets the value of the ssin property.
		// </summary>
		public virtual string getSSIN()
		{
			return ssin;
		}

		// 
		// <summary> * Sets the value of the ssin property.
		// </summary>
		public virtual void setSSIN(string value)
		{
			ssin = value;
		}

		// 
		// <summary> * Gets the value of the personData property.
		// </summary>
		public virtual be.belvilio.draratro.consultrn._1_0.core.PersonDataType getPersonData()
		{
			return personData;
		}

		// 
		// <summary> * Sets the value of the personData property.
		// </summary>
		public virtual void setPersonData(be.belvilio.draratro.consultrn._1_0.core.PersonDataType value)
		{
			personData = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(PersonCreatedType v)
		{
			return java.io.Serializable.Cast(v);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo v, StreamingContext ap)
		{
			ikvm.@internal.Serialization.writeObject(this, v);
		}

		// The explicit interface member forwards to the protected virtual method, so a subclass
		// can override what gets written.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected PersonCreatedType(SerializationInfo v, StreamingContext ap)
		{
			// Reads back what GetObjectData wrote through the same helper, so the two sides must
			// stay paired.
			ikvm.@internal.Serialization.readObject(this, v);
		}
	}
}

/*
 * Pairs one dosage parameter with an optional lower and upper quantity bound, as a JAXB bean bound
 * by field. Elements are written in the order DosageParameter, LowerBound, UpperBound. The
 * accessors only read and write the fields. Java and .NET serialization both go through ikvm's
 * Serialization helpers, so these three fields are the whole serialized state.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using javax.xml.bind.annotation;
using Object = java.lang.Object;

namespace be.belvilio.draratro.dics.protocol.v5
{
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ConsultBoundedParameterType", "propOrder", new object[] { (byte)91, "dosageParameter", "lowerBound", "upperBound" } })]
	[Serializable]
	public class ConsultBoundedParameterType : Object, java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization checks this value on read, so changing it breaks reading older
		// serialized copies.
		private const long serialVersionUID = 1L;

		// DosageParameter is required in the XML, but setDosageParameter accepts null without
		// checking.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "DosageParameter", "required", true })]
		protected internal ConsultDosageParameterType dosageParameter;

		// Both bounds are optional, so either one may be null, giving a range open on that side.
		// This class does not enforce any ordering between the two.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "LowerBound" })]
		protected internal QuantityType lowerBound;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "UpperBound" })]
		protected internal QuantityType upperBound;

		[LineNumberTable(47)]
		public ConsultBoundedParameterType()
		{
		}

		[LineNumberTable(68)]
		public virtual ConsultDosageParameterType getDosageParameter()
		{
			return dosageParameter;
		}

		[LineNumberTable(new byte[] { 159, 122, 66, 104 })]
		public virtual void setDosageParameter(ConsultDosageParameterType value)
		{
			dosageParameter = value;
		}

		[LineNumberTable(92)]
		public virtual QuantityType getLowerBound()
		{
			return lowerBound;
		}

		[LineNumberTable(new byte[] { 159, 116, 66, 104 })]
		public virtual void setLowerBound(QuantityType value)
		{
			lowerBound = value;
		}

		[LineNumberTable(116)]
		public virtual QuantityType getUpperBound()
		{
			return upperBound;
		}

		[LineNumberTable(new byte[] { 159, 110, 66, 104 })]
		public virtual void setUpperBound(QuantityType value)
		{
			upperBound = value;
		}

		// Fills the SerializationInfo through ikvm's Serialization.writeObject. The explicit
		// interface method below forwards here, and the protected constructor reads the same data
		// back through readObject.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo c, StreamingContext d)
		{
			Serialization.writeObject(this, c);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected ConsultBoundedParameterType(SerializationInfo c, StreamingContext d)
		{
			Serialization.readObject(this, c);
		}
	}
}

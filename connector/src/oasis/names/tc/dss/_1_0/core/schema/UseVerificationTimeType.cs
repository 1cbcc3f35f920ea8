/*
 * Holds the UseVerificationTimeType value, which can carry a wildcard element, a SpecificTime
 * date-time or a CurrentTime element. Each setter replaces only its own field, so the class does
 * not stop several of them being set at once. There is no root element annotation, so this type is
 * marshalled only as the content of an element declared elsewhere. JAXB binds the fields directly,
 * in the propOrder sequence any, specificTime, currentTime.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;

namespace oasis.names.tc.dss._1_0.core.schema
{
	[System.Serializable]
	[ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "UseVerificationTimeType", "propOrder", new object[] { (byte)91, "any", "specificTime", "currentTime" } })]
	[XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	public class UseVerificationTimeType : java.lang.Object, ISerializable, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// With lax set, JAXB turns a wildcard element it knows into its bound object and keeps an
		// unknown one as a DOM element, so getAny may return either kind.
		[XmlAnyElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAnyElement;", "lax", true })]
		protected internal object any;

		// An optional date-time: the adapter turns the Joda DateTime into the declared String
		// type, which the schema type marks as xs:dateTime.
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SpecificTime", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
		[XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateTimeAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
		protected internal org.joda.time.DateTime specificTime;

		// Typed as a plain object, so the class puts no limit on what is stored here. A null value
		// leaves the element out when marshalled.
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CurrentTime" })]
		protected internal object currentTime;

		[LineNumberTable(52)]
		public UseVerificationTimeType()
		{
		}

		// Returns whatever the wildcard holds, or null; callers need to check its runtime type
		// before using it.
		[LineNumberTable(75)]
		public virtual object getAny()
		{
			return any;
		}

		[LineNumberTable(new byte[] { 159, 121, 162, 104 })]
		public virtual void setAny(object value)
		{
			any = value;
		}

		[LineNumberTable(99)]
		public virtual org.joda.time.DateTime getSpecificTime()
		{
			return specificTime;
		}

		[LineNumberTable(new byte[] { 159, 115, 162, 104 })]
		public virtual void setSpecificTime(org.joda.time.DateTime value)
		{
			specificTime = value;
		}

		[LineNumberTable(123)]
		public virtual object getCurrentTime()
		{
			return currentTime;
		}

		[LineNumberTable(new byte[] { 159, 109, 162, 104 })]
		public virtual void setCurrentTime(object value)
		{
			currentTime = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(UseVerificationTimeType g)
		{
			Serializable result;
			result.__ref = g;
			return result;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo g, StreamingContext i)
		{
			Serialization.writeObject(this, g);
		}

		// Only forwards to the protected virtual GetObjectData.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Deserialization constructor that restores the fields through the helper rather than the
		// public constructor.
		[HideFromJava]
		protected UseVerificationTimeType(SerializationInfo g, StreamingContext i)
		{
			Serialization.readObject(this, g);
		}
	}
}

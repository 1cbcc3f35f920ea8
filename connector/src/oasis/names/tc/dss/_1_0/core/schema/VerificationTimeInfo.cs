/*
 * Holds the VerificationTimeInfo root element: a required verification date-time and a list of
 * AdditionalTimeInfo entries. The list has no setter. Callers get the live list from
 * getAdditionalTimeInfos and change it in place, and the getter creates an empty list the first
 * time it finds none. JAXB fills both fields directly when unmarshalling.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;

namespace oasis.names.tc.dss._1_0.core.schema
{
	[System.Serializable]
	[ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "VerificationTimeInfoType", "propOrder", new object[] { (byte)91, "verificationTime", "additionalTimeInfos" } })]
	[XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "VerificationTimeInfo" })]
	[XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	public class VerificationTimeInfo : java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Required date-time; the adapter converts between the Joda DateTime kept here and the
		// String type that is written as xs:dateTime.
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "VerificationTime", "required", true, "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
		[XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateTimeAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
		protected internal org.joda.time.DateTime verificationTime;

		// A raw java.util.List. The Signature attribute records AdditionalTimeInfo as the element
		// type, but nothing here checks what is added. The field stays null until the getter or
		// unmarshalling fills it.
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AdditionalTimeInfo" })]
		[Signature("Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/AdditionalTimeInfo;>;")]
		protected internal List additionalTimeInfos;

		[LineNumberTable(53)]
		public VerificationTimeInfo()
		{
		}

		[LineNumberTable(74)]
		public virtual org.joda.time.DateTime getVerificationTime()
		{
			return verificationTime;
		}

		[LineNumberTable(new byte[] { 159, 121, 130, 104 })]
		public virtual void setVerificationTime(org.joda.time.DateTime value)
		{
			verificationTime = value;
		}

		// If the field is null, the getter stores a new ArrayList in it and returns the field
		// itself, so changes made through the result change this object. For example, on a new
		// instance it returns an empty list; after two adds, a second call returns that same list
		// with size 2.
		[LineNumberTable(new byte[] { 159, 114, 66, 108, 140 })]
		[Signature("()Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/AdditionalTimeInfo;>;")]
		public virtual List getAdditionalTimeInfos()
		{
			if (additionalTimeInfos == null)
				additionalTimeInfos = new ArrayList();
			return additionalTimeInfos;
		}

		[HideFromJava]
		public static implicit operator Serializable(VerificationTimeInfo g)
		{
			Serializable result;
			result.__ref = g;
			return result;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo g, StreamingContext i)
		{
			Serialization.writeObject(this, g);
		}

		// Forwards to the protected virtual GetObjectData, so overrides take effect.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Deserialization constructor; the helper restores both fields, so the list may come back
		// null or filled.
		[HideFromJava]
		protected VerificationTimeInfo(SerializationInfo g, StreamingContext i)
		{
			Serialization.readObject(this, g);
		}
	}
}

/*
 * Holds the TstInfo root element: a serial number, a creation time, an optional policy URI, an
 * error bound, an ordered flag and a TSA name. JAXB reads and writes the fields directly, and
 * writes the children in the propOrder sequence rather than in declaration order. CreationTime is
 * kept in memory as a Joda DateTime but goes to XML as an xs:dateTime string through an adapter.
 * Every accessor stores or returns its field unchanged. Serialization follows the same wrapper
 * pattern as the other schema classes here.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using java.lang;
using java.math;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using javax.xml.datatype;
using org.joda.time;
using oasis.names.tc.saml._1_0.assertion;

namespace oasis.names.tc.dss._1_0.core.schema
{
	[System.Serializable]
	[ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] { (byte)91, "serialNumber", "creationTime", "policy", "errorBound", "ordered", "tsa" } })]
	[XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "TstInfo" })]
	[XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	public class TstInfo : java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Required SerialNumber element; BigInteger lets any size of serial number fit, but null
		// is still accepted by the setter.
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SerialNumber", "required", true })]
		protected internal BigInteger serialNumber;

		// The XmlJavaTypeAdapter converts between the Joda DateTime kept here and the String type
		// declared for the element. XmlSchemaType then marks that string as xs:dateTime.
		[XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CreationTime", "required", true, "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
		[XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateTimeAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		protected internal org.joda.time.DateTime creationTime;

		// Kept as a plain string; the anyURI schema type only describes the XML, and nothing here
		// checks that the value is a URI.
		[XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI" })]
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Policy" })]
		protected internal string policy;

		// Optional; holds the XML duration value as a javax.xml.datatype.Duration, with no range
		// check.
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ErrorBound" })]
		protected internal javax.xml.datatype.Duration errorBound;

		// A boxed Boolean, so "not set" (null) is different from false. The declared default of
		// false belongs to the binding, and isOrdered returns the field as is, which is null if
		// nothing set it.
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Ordered", "defaultValue", "false" })]
		protected internal java.lang.Boolean ordered;

		// Optional TSA element, held as a SAML NameIdentifierType.
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "TSA" })]
		protected internal NameIdentifierType tsa;

		[LineNumberTable(62)]
		public TstInfo()
		{
		}

		[LineNumberTable(92)]
		public virtual BigInteger getSerialNumber()
		{
			return serialNumber;
		}

		[LineNumberTable(new byte[] { 159, 116, 66, 104 })]
		public virtual void setSerialNumber(BigInteger value)
		{
			serialNumber = value;
		}

		[LineNumberTable(116)]
		public virtual org.joda.time.DateTime getCreationTime()
		{
			return creationTime;
		}

		[LineNumberTable(new byte[] { 159, 110, 66, 104 })]
		public virtual void setCreationTime(org.joda.time.DateTime value)
		{
			creationTime = value;
		}

		[LineNumberTable(140)]
		public virtual string getPolicy()
		{
			return policy;
		}

		[LineNumberTable(new byte[] { 159, 104, 66, 104 })]
		public virtual void setPolicy(string value)
		{
			policy = value;
		}

		[LineNumberTable(164)]
		public virtual javax.xml.datatype.Duration getErrorBound()
		{
			return errorBound;
		}

		[LineNumberTable(new byte[] { 159, 98, 66, 104 })]
		public virtual void setErrorBound(javax.xml.datatype.Duration value)
		{
			errorBound = value;
		}

		// Uses the boolean-style "is" name even though the result is a boxed Boolean that may be
		// null.
		[LineNumberTable(188)]
		public virtual java.lang.Boolean isOrdered()
		{
			return ordered;
		}

		[LineNumberTable(new byte[] { 159, 92, 66, 104 })]
		public virtual void setOrdered(java.lang.Boolean value)
		{
			ordered = value;
		}

		[LineNumberTable(212)]
		public virtual NameIdentifierType getTSA()
		{
			return tsa;
		}

		[LineNumberTable(new byte[] { 159, 86, 66, 104 })]
		public virtual void setTSA(NameIdentifierType value)
		{
			tsa = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(TstInfo g)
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

		// Forwards to the protected virtual method, so any override controls what .NET
		// serialization writes.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Used only by .NET deserialization, which restores the fields through the helper rather
		// than through the setters.
		[HideFromJava]
		protected TstInfo(SerializationInfo g, StreamingContext i)
		{
			Serialization.readObject(this, g);
		}
	}
}

/*
 * Binds the TimeStampValidationData root element, of XML type ValidationDataType, to a bean
 * holding optional certificate and revocation values plus the Id and UR attributes. Its two
 * children reuse the v1_3 value classes and are forced into the v1.3.2 namespace, so this v1.4
 * element carries children from the older namespace. Every member is a plain get/set pair, and
 * null omits that item on marshal. .NET serialization goes through the IKVM runtime reader and
 * writer.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace org.etsi.uri._01903.v1_4
{
	[Serializable]
	[XmlRootElement(name = "TimeStampValidationData")]
	[XmlType(name = "ValidationDataType", propOrder = new string[] { "certificateValues", "revocationValues" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class TimeStampValidationData : Object, ISerializable, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// The explicit namespace makes this child marshal and unmarshal as a v1.3.2 element,
		// whatever default namespace applies to this class. An element with the same local name in
		// another namespace will not bind here.
		[XmlElement(@namespace = "http://uri.etsi.org/01903/v1.3.2#", name = "CertificateValues")]
		protected internal global::org.etsi.uri._01903.v1_3.CertificateValuesType certificateValues;

		[XmlElement(@namespace = "http://uri.etsi.org/01903/v1.3.2#", name = "RevocationValues")]
		protected internal global::org.etsi.uri._01903.v1_3.RevocationValuesType revocationValues;

		// Holds the XML ID attribute; CollapsedStringAdapter trims and collapses whitespace when
		// it is read, so " ts1 " is stored as "ts1".
		[XmlSchemaType(name = "ID")]
		[XmlID]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		[XmlAttribute(name = "Id")]
		protected internal string id;

		// Is typed anyURI in the schema but held as a plain string with no adapter, so its text is
		// kept exactly as read.
		[XmlSchemaType(name = "anyURI")]
		[XmlAttribute(name = "UR")]
		protected internal string ur;

		[global::IKVM.Attributes.LineNumberTable(56)]
		public TimeStampValidationData()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(83)]
		public virtual global::org.etsi.uri._01903.v1_3.CertificateValuesType getCertificateValues()
		{
			return certificateValues;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 119, 162, 104
		})]
		public virtual void setCertificateValues(global::org.etsi.uri._01903.v1_3.CertificateValuesType value)
		{
			certificateValues = value;
		}

		[global::IKVM.Attributes.LineNumberTable(107)]
		public virtual global::org.etsi.uri._01903.v1_3.RevocationValuesType getRevocationValues()
		{
			return revocationValues;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 113, 162, 104
		})]
		public virtual void setRevocationValues(global::org.etsi.uri._01903.v1_3.RevocationValuesType value)
		{
			revocationValues = value;
		}

		[global::IKVM.Attributes.LineNumberTable(131)]
		public virtual string getId()
		{
			return id;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 107, 162, 104
		})]
		public virtual void setId(string value)
		{
			id = value;
		}

		[global::IKVM.Attributes.LineNumberTable(155)]
		public virtual string getUR()
		{
			return ur;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 101, 162, 104
		})]
		public virtual void setUR(string value)
		{
			ur = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(TimeStampValidationData g)
		{
			global::java.io.Serializable result;
			result.__ref = g;
			return result;
		}

		// Passes this object to the IKVM runtime writer and is paired with the protected
		// constructor that reads it back.
		[SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo g, StreamingContext i)
		{
			ikvm.@internal.Serialization.writeObject(this, g);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected TimeStampValidationData(SerializationInfo g, StreamingContext i)
		{
			ikvm.@internal.Serialization.readObject(this, g);
		}
	}
}

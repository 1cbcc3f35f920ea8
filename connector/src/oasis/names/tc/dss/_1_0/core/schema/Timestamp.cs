/*
 * Binds the Timestamp root element, which has three optional children written in this order: Other
 * with arbitrary content, raw RFC 3161 time-stamp token bytes, and an XML Signature. The fields
 * are independent. No code here requires exactly one of them to be set or clears the others when
 * one is assigned. Like the other Object-derived types here, the class handles its own .NET
 * serialization through the ikvm helper.
 */
namespace oasis.names.tc.dss._1_0.core.schema
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"",
		"propOrder",
		new object[]
		{
			(byte)91,
			"other",
			"rfc3161TimeStampToken",
			"signature"
		}
	})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlRootElement;",
		"name",
		"Timestamp"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[]
		{
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
			"FIELD"
		}
	})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class Timestamp : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// Other child element, holding arbitrary content as AnyType; null when absent.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Other"
		})]
		protected internal global::oasis.names.tc.dss._1_0.core.schema.AnyType other;
		// RFC3161TimeStampToken element. JAXB writes a byte array as base64 text and decodes it
		// back when reading.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"RFC3161TimeStampToken"
		})]
		protected internal byte[] rfc3161TimeStampToken;
		// Signature element from the XML Signature namespace rather than this schema's own.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Signature",
			"namespace",
			"http://www.w3.org/2000/09/xmldsig#"
		})]
		protected internal global::org.w3._2000._09.xmldsig.Signature signature;
		[global::IKVM.Attributes.LineNumberTable(50)]
		public Timestamp()
		{
		}
		[global::IKVM.Attributes.LineNumberTable(71)]
		public virtual global::oasis.names.tc.dss._1_0.core.schema.AnyType getOther()
		{
			return this.other;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			122,
			162,
			104
		})]
		public virtual void setOther(global::oasis.names.tc.dss._1_0.core.schema.AnyType value)
		{
			this.other = value;
		}
		// Returns the stored array itself, so changing its contents changes this object's token.
		[global::IKVM.Attributes.LineNumberTable(94)]
		public virtual byte[] getRFC3161TimeStampToken()
		{
			return this.rfc3161TimeStampToken;
		}
		// Keeps the passed array rather than a copy; null removes the element.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			116,
			98,
			104
		})]
		public virtual void setRFC3161TimeStampToken(byte[] value)
		{
			this.rfc3161TimeStampToken = value;
		}
		[global::IKVM.Attributes.LineNumberTable(117)]
		public virtual global::org.w3._2000._09.xmldsig.Signature getSignature()
		{
			return this.signature;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			110,
			98,
			104
		})]
		public virtual void setSignature(global::org.w3._2000._09.xmldsig.Signature value)
		{
			this.signature = value;
		}

		// Writes all three fields for .NET serialization with the ikvm helper. The explicit
		// interface method forwards here, so overrides take part.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Refills the fields from the data GetObjectData wrote.
		[global::IKVM.Attributes.HideFromJava]
		protected Timestamp(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}

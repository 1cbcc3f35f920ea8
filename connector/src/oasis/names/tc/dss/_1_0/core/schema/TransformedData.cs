/*
 * Binds the TransformedData element, which extends DocumentBaseType with an optional xmldsig
 * Transforms child, a required Base64Data child and an optional WhichReference attribute. The
 * children are written transforms first, then base64Data. Accessors are plain field reads and
 * writes with no validation. .NET deserialization is left entirely to the DocumentBaseType
 * constructor.
 */
namespace oasis.names.tc.dss._1_0.core.schema
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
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
			"transforms",
			"base64Data"
		}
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
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlRootElement;",
		"name",
		"TransformedData"
	})]
	public class TransformedData : global::oasis.names.tc.dss._1_0.core.schema.DocumentBaseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// Transforms element from the XML Signature namespace; null when absent.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Transforms",
			"namespace",
			"http://www.w3.org/2000/09/xmldsig#"
		})]
		protected internal global::org.w3._2000._09.xmldsig.Transforms transforms;
		// Required Base64Data child; it starts null, and no code here sets or checks it.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Base64Data",
			"required",
			true
		})]
		protected internal global::oasis.names.tc.dss._1_0.core.schema.Base64Data base64Data;
		// Optional WhichReference attribute, held as an arbitrary-size integer so no value is cut
		// off by an int or long range; null when absent.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"WhichReference"
		})]
		protected internal global::java.math.BigInteger whichReference;
		[global::IKVM.Attributes.LineNumberTable(51)]
		public TransformedData()
		{
		}
		[global::IKVM.Attributes.LineNumberTable(73)]
		public virtual global::org.w3._2000._09.xmldsig.Transforms getTransforms()
		{
			return this.transforms;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			121,
			98,
			104
		})]
		public virtual void setTransforms(global::org.w3._2000._09.xmldsig.Transforms value)
		{
			this.transforms = value;
		}
		[global::IKVM.Attributes.LineNumberTable(97)]
		public virtual global::oasis.names.tc.dss._1_0.core.schema.Base64Data getBase64Data()
		{
			return this.base64Data;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			115,
			98,
			104
		})]
		public virtual void setBase64Data(global::oasis.names.tc.dss._1_0.core.schema.Base64Data value)
		{
			this.base64Data = value;
		}
		// Returns null when the attribute was not present, rather than a default such as zero.
		[global::IKVM.Attributes.LineNumberTable(121)]
		public virtual global::java.math.BigInteger getWhichReference()
		{
			return this.whichReference;
		}
		// Any BigInteger is accepted, negatives included; no range is checked.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			109,
			98,
			104
		})]
		public virtual void setWhichReference(global::java.math.BigInteger value)
		{
			this.whichReference = value;
		}

		// Deserialization constructor; it passes everything to the DocumentBaseType constructor
		// and does nothing itself.
		[global::IKVM.Attributes.HideFromJava]
		protected TransformedData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}

/*
 * Binds the root XML element SignResponse, which extends ResponseBaseType with one optional child,
 * SignatureObject. JAXB reads and writes that child directly through its field. The getter and
 * setter only read and write the field with no checks, so either one may see null when the element
 * is absent.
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
			"signatureObject"
		}
	})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlRootElement;",
		"name",
		"SignResponse"
	})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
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
	public class SignResponse : global::oasis.names.tc.dss._1_0.core.schema.ResponseBaseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// Holds the SignatureObject child element; it stays null when the response has none, since
		// the element is not marked required.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"SignatureObject"
		})]
		protected internal global::oasis.names.tc.dss._1_0.core.schema.SignatureObject signatureObject;
		[global::IKVM.Attributes.LineNumberTable(45)]
		public SignResponse()
		{
		}
		[global::IKVM.Attributes.LineNumberTable(63)]
		public virtual global::oasis.names.tc.dss._1_0.core.schema.SignatureObject getSignatureObject()
		{
			return this.signatureObject;
		}
		// Stores the given reference itself, null included, and makes no copy.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			124,
			162,
			104
		})]
		public virtual void setSignatureObject(global::oasis.names.tc.dss._1_0.core.schema.SignatureObject value)
		{
			this.signatureObject = value;
		}

		// .NET deserialization constructor; it passes everything to the ResponseBaseType
		// constructor and does no work of its own.
		[global::IKVM.Attributes.HideFromJava]
		protected SignResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}

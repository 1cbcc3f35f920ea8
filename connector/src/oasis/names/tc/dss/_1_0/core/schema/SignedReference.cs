/*
 * Binds a SignedReference element of anonymous type. It has an optional xmldsig Transforms child
 * plus the WhichDocument, RefURI and RefId attributes. JAXB fills and reads the fields directly,
 * and the accessors pass values through without checks. The class derives from java.lang.Object
 * rather than a schema base type, so it writes and reads its own .NET serialization data through
 * the ikvm serialization helper.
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
			"transforms"
		}
	})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlRootElement;",
		"name",
		"SignedReference"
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
	public class SignedReference : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// Transforms child element, taken from the XML Signature namespace rather than this
		// schema's own; null when absent.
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
		// Required WhichDocument attribute of type IDREF. JAXB writes the ID of the referenced
		// object and, on reading, resolves the ID to the object that carries it. That is why the
		// field is typed object rather than string.
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name",
			"IDREF"
		})]
		[global::javax.xml.bind.annotation.XmlIDREFAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlIDREF;"
		})]
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"WhichDocument",
			"required",
			true
		})]
		protected internal object whichDocument;
		// Optional RefURI attribute, kept as plain text; its anyURI schema type is not checked
		// here.
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name",
			"anyURI"
		})]
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"RefURI"
		})]
		protected internal string refURI;
		// Optional RefId attribute, held as a plain string; null when absent.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"RefId"
		})]
		protected internal string refId;
		[global::IKVM.Attributes.LineNumberTable(52)]
		public SignedReference()
		{
		}
		[global::IKVM.Attributes.LineNumberTable(78)]
		public virtual global::org.w3._2000._09.xmldsig.Transforms getTransforms()
		{
			return this.transforms;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			120,
			130,
			104
		})]
		public virtual void setTransforms(global::org.w3._2000._09.xmldsig.Transforms value)
		{
			this.transforms = value;
		}
		[global::IKVM.Attributes.LineNumberTable(102)]
		public virtual object getWhichDocument()
		{
			return this.whichDocument;
		}
		// Takes any object without a type check. Marshalling writes that object's XML ID, so the
		// value has to be something JAXB can give an ID to.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			114,
			130,
			104
		})]
		public virtual void setWhichDocument(object value)
		{
			this.whichDocument = value;
		}
		[global::IKVM.Attributes.LineNumberTable(126)]
		public virtual string getRefURI()
		{
			return this.refURI;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			108,
			130,
			104
		})]
		public virtual void setRefURI(string value)
		{
			this.refURI = value;
		}
		[global::IKVM.Attributes.LineNumberTable(150)]
		public virtual string getRefId()
		{
			return this.refId;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			102,
			130,
			104
		})]
		public virtual void setRefId(string value)
		{
			this.refId = value;
		}

		// Writes this object's fields into the SerializationInfo through the ikvm helper.
		// Subclasses may override it, and they are reached through the explicit interface method
		// below.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Explicit ISerializable entry point; forwarding to the virtual method lets an override
		// take part in .NET serialization.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Counterpart to GetObjectData: it refills the fields from the SerializationInfo with the
		// same helper, so the two must stay paired.
		[global::IKVM.Attributes.HideFromJava]
		protected SignedReference(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}

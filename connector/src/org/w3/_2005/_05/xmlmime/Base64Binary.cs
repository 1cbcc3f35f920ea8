/*
 * Holds binary data and an optional MIME content type for JAXB binding of the xmlmime base64Binary
 * type, where the bytes form the element text and the type is an attribute. Because access is set
 * to FIELD, JAXB reads and writes the two protected fields directly, so the getters and setters
 * serve only other callers. .NET serialization goes through the IKVM helper: GetObjectData writes
 * the object and the protected constructor reads it back.
 */
using System;
using IKVM.Attributes;

namespace org.w3._2005._05.xmlmime
{
	/// <summary> Java class for base64Binary complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="base64Binary">
	///   &lt;simpleContent>
	///     &lt;extension base="&lt;http://www.w3.org/2001/XMLSchema>base64Binary">
	///       &lt;attribute ref="{http://www.w3.org/2005/05/xmlmime}contentType"/>
	///     &lt;/extension>
	///   &lt;/simpleContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// </summary>
	[Serializable]
	[ImplementsAttribute(new System.String[]{"java.io.Serializable"})]
	[javax.xml.bind.annotation.XmlTypeAttribute(Name = "base64Binary", PropOrder = new System.String[]{"value"})]
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(Value = javax.xml.bind.annotation.XmlAccessType.FIELD)]
	public class Base64Binary : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
	{
		[LineNumberTableAttribute(60)]
		public virtual byte[] getValue()
		{
			// Returns the stored array itself rather than a copy, so edits through it change this
			// object; it stays null until set.
			return value;
		}
		[LineNumberTableAttribute(new byte[]{159, 125, 162, 104})]
		public virtual void  setValue(byte[] value)
		{
			this.value = value;
		}
		[LineNumberTableAttribute(83)]
		public virtual System.String getContentType()
		{
			return contentType;
		}
		[LineNumberTableAttribute(new byte[]{159, 119, 162, 104})]
		public virtual void  setContentType(System.String value)
		{
			contentType = value;
		}
		[LineNumberTableAttribute(42)]
		public Base64Binary() : base()
		{
		}
		[HideFromJava]
		public static implicit operator java.io.Serializable(Base64Binary val)
		{
			java.io.Serializable io_ser;
			// Wraps this instance in the Serializable struct so it can be passed where that Java
			// interface is expected.
			io_ser.__ref = val;
			return io_ser;
		}
		[System.Security.SecurityCritical, HideFromJava]
		protected virtual void  GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		void  System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		[HideFromJava]
		protected Base64Binary(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Must mirror the writeObject call in GetObjectData, since both sides go through the
			// same helper and state written there is what gets restored here.
			ikvm.@internal.Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 1L;
		[javax.xml.bind.annotation.XmlValueAttribute]
		protected internal byte[] value;
		[javax.xml.bind.annotation.XmlAttributeAttribute(Name = "contentType", Namespace = "http://www.w3.org/2005/05/xmlmime")]
		protected internal System.String contentType;
	}
}

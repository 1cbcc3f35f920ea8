/*
 * Holds binary data and an optional MIME content type for JAXB binding of the xmlmime hexBinary
 * type, matching the base64 variant except for how the bytes appear as text. JAXB works on the
 * protected fields directly, and an adapter on the value field turns the bytes into hexadecimal
 * text and back. GetObjectData and the protected constructor send .NET serialization through the
 * IKVM helper as a matched write and read pair.
 */
using System;
using IKVM.Attributes;

namespace org.w3._2005._05.xmlmime
{
	/// <summary> Java class for hexBinary complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="hexBinary">
	///   &lt;simpleContent>
	///     &lt;extension base="&lt;http://www.w3.org/2001/XMLSchema>hexBinary">
	///       &lt;attribute ref="{http://www.w3.org/2005/05/xmlmime}contentType"/>
	///     &lt;/extension>
	///   &lt;/simpleContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// </summary>
	[Serializable]
	[ImplementsAttribute(new System.String[]{"java.io.Serializable"})]
	[javax.xml.bind.annotation.XmlTypeAttribute(Name = "hexBinary", PropOrder = new System.String[]{"value"})]
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(Value = javax.xml.bind.annotation.XmlAccessType.FIELD)]
	public class HexBinary : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
	{
		[LineNumberTableAttribute(66)]
		public virtual byte[] getValue()
		{
			return value;
		}
		[LineNumberTableAttribute(new byte[]{159, 123, 130, 104})]
		public virtual void  setValue(byte[] value)
		{
			// Keeps the caller's array reference without copying, so later changes to that array
			// show up when the object is marshalled.
			this.value = value;
		}
		[LineNumberTableAttribute(90)]
		public virtual System.String getContentType()
		{
			return contentType;
		}
		[LineNumberTableAttribute(new byte[]{159, 117, 130, 104})]
		public virtual void  setContentType(System.String value)
		{
			contentType = value;
		}
		[LineNumberTableAttribute(45)]
		public HexBinary() : base()
		{
		}
		[HideFromJava]
		public static implicit operator java.io.Serializable(HexBinary val)
		{
			java.io.Serializable io_ser;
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
			// Forwards the interface call to the protected virtual method so a subclass can change
			// what is written.
			GetObjectData(p0, p1);
		}
		[HideFromJava]
		protected HexBinary(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 1L;
		// HexBinaryAdapter converts between this array and its hex string form, so bytes 0x0A and
		// 0xFF become the text 0AFF; without it JAXB would write a byte array as base64.
		[javax.xml.bind.annotation.XmlValueAttribute]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(javax.xml.bind.annotation.adapters.HexBinaryAdapter))]
		[javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name = "hexBinary")]
		protected internal byte[] value;
		// Maps to the contentType attribute in the xmlmime namespace; JAXB leaves the attribute
		// out when this is null.
		[javax.xml.bind.annotation.XmlAttributeAttribute(Name = "contentType", Namespace = "http://www.w3.org/2005/05/xmlmime")]
		protected internal System.String contentType;
	}
}

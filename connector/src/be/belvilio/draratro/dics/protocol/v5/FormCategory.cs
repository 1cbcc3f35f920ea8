/*
 * Represents a form category as a Code attribute plus a Description element, bound by JAXB with
 * FIELD access under the XML type name FormCategoryType. It derives directly from java.lang.Object
 * rather than from a protocol base type. For that reason it implements .NET ISerializable itself.
 * GetObjectData and the serialization constructor pass the whole object to
 * ikvm.internal.Serialization writeObject and readObject.
 */
using System;

namespace be.belvilio.draratro.dics.protocol.v5
{
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "FormCategoryType", "propOrder", new object[] { (byte)91, "description" } })]
	public class FormCategory : global::java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// Marked required for JAXB, but neither the constructor nor setDescription enforces it, so
		// the field can still be null.
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Description", "required", true })]
		protected internal ConsultTextType description;

		// Bound as the Code XML attribute rather than an element, which is why propOrder lists
		// only description.
		[global::javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Code", "required", true })]
		protected internal string code;

		[global::IKVM.Attributes.LineNumberTable(45)]
		public FormCategory()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(64)]
		public virtual ConsultTextType getDescription()
		{
			return description;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 66, 104 })]
		public virtual void setDescription(ConsultTextType value)
		{
			description = value;
		}

		[global::IKVM.Attributes.LineNumberTable(88)]
		public virtual string getCode()
		{
			return code;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 66, 104 })]
		public virtual void setCode(string value)
		{
			// Accepts any string, including null, with no format check on the code.
			code = value;
		}

		// Overridable serialization hook. The explicit interface method below only calls this one,
		// so an override replaces how the object is written.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d)
		{
			ikvm.@internal.Serialization.writeObject(this, c);
		}

		// Explicit ISerializable implementation that routes to the virtual method, so overrides in
		// subclasses take effect.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Deserialization constructor; fields are filled by readObject, not through the setters,
		// so nothing the setters might do runs here.
		[global::IKVM.Attributes.HideFromJava]
		protected FormCategory(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d)
		{
			ikvm.@internal.Serialization.readObject(this, c);
		}
	}
}

/*
 * Represents a form category as a Code attribute plus a Description element, bound by JAXB with
 * FIELD access under the XML type name FormCategoryType. It matches FormCategory member for
 * member. It derives from java.lang.Object and implements ISerializable itself. Its GetObjectData
 * and serialization constructor pass the object to ikvm.internal.Serialization writeObject and
 * readObject.
 */
using System;

namespace be.belvilio.draratro.dics.protocol.v5
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "FormCategoryType", "propOrder", new object[] { (byte)91, "description" } })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class FormCategoryType : global::java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// Required in the JAXB mapping, yet nothing here stops it from being null; a new instance
		// starts with it null.
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Description", "required", true })]
		protected internal ConsultTextType description;

		// Bound as the Code XML attribute, so it stays outside propOrder, which orders elements
		// only.
		[global::javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Code", "required", true })]
		protected internal string code;

		[global::IKVM.Attributes.LineNumberTable(45)]
		public FormCategoryType()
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
			// Stores the reference unchecked; null is accepted despite the required flag.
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
			// Plain assignment with no validation of the code value.
			code = value;
		}

		// Virtual hook for .NET serialization; the explicit interface method calls this, so
		// subclasses can change how the object is written by overriding it.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d)
		{
			ikvm.@internal.Serialization.writeObject(this, c);
		}

		// Explicit ISerializable entry point that forwards to the virtual method above.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Rebuilds the object from SerializationInfo through readObject, bypassing the setters.
		[global::IKVM.Attributes.HideFromJava]
		protected FormCategoryType(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d)
		{
			ikvm.@internal.Serialization.readObject(this, c);
		}
	}
}

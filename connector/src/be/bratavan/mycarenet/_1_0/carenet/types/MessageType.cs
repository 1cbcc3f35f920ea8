/*
 * XML-bound holder for a text element plus an optional xml:lang attribute. The binder fills the
 * two fields directly, and the getters and setters expose them without checks. Both .NET and Java
 * serialization are routed to the runtime's Java object serialization.
 */
using System;
using System.Runtime.CompilerServices;

namespace be.bratavan.mycarenet._1_0.carenet.types
{
	/// <summary>
	/// Field access: the binder reads and writes the fields themselves rather than the accessors,
	/// so logic added to a setter would be bypassed during unmarshalling.
	/// </summary>
	[javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(
		Name = "MessageType",
		PropOrder = new string[] {"value"})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class MessageType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// Element text content; stays null until set by the binder or setValue.
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal string value;
		// Bound to the lang attribute in the standard XML namespace, that is xml:lang; null means
		// the attribute is left out.
		[global::javax.xml.bind.annotation.XmlAttribute(
			Name = "lang",
			Namespace = "http://www.w3.org/XML/1998/namespace")]
		protected internal string lang;

		[global::IKVM.Attributes.LineNumberTable(42)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MessageType()
		{
		}

		public virtual string getValue()
		{
			return this.value;
		}

		public virtual void setValue(string value)
		{
			this.value = value;
		}

		public virtual string getLang()
		{
			return this.lang;
		}

		public virtual void setLang(string value)
		{
			this.lang = value;
		}

		// Hands .NET serialization off to the Java-style writer, so the fields are stored as Java
		// serialization would store them.
		[System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}
		// Deserialization constructor paired with GetObjectData; it rebuilds the fields through
		// the matching Java-style reader.
		[global::IKVM.Attributes.HideFromJava]
		protected MessageType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}

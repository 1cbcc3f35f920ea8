/*
 * Identifies one timestamp by a sequence number string and a long dateTime value. It has no root
 * element and appears only as an item of the TSList lists in the consult request and response
 * types. propOrder writes sequenceNumber before dateTime. The accessors read and replace the two
 * fields. The members at the end route .NET serialization through the Java serialization logic.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.timestamping.protocol.v2
{


	/// <summary>
	/// Field access mode binds both fields directly. With no element name given, the XML elements
	/// take the field names sequenceNumber and dateTime.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "TimeStampIdentification", "propOrder", new object[] { (byte)91, "sequenceNumber", "dateTime" } })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public class TimeStampIdentification : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization version tag. Changing it breaks reading of streams written with the
		// old value.
		private const long serialVersionUID = 1L;

		// Required in the derived schema. The string is stored as-is and may be null until set.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal string sequenceNumber;

		// Has no annotation but is still bound under field access. Being a primitive long, it is
		// never null and reads 0 until set or unmarshalled, and that 0 is written into the XML
		// like any other value.
		protected internal long dateTime;

		[global::IKVM.Attributes.LineNumberTable(47)]
		public TimeStampIdentification()
		{
		}

		/// <summary>
		/// <para>Java signature: Ljava/lang/String;</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(65)]
		public virtual string getSequenceNumber()
		{
			return this.sequenceNumber;
		}

		/// <summary>
		/// <para>Java signature: (Ljava/lang/String;)V</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 123, 98, 104
		})]
		public virtual void setSequenceNumber(string value)
		{
			this.sequenceNumber = value;
		}

		/// <summary>
		/// <para>Java signature: ()J</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(85)]
		public virtual long getDateTime()
		{
			return this.dateTime;
		}

		/// <summary>
		/// <para>Java signature: (J)V</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 119, 98, 104
		})]
		public virtual void setDateTime(long value)
		{
			// Stores the value unchanged; no range or unit check happens here.
			this.dateTime = value;
		}

		// Deserializing constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected TimeStampIdentification(global::System.Runtime.Serialization.SerializationInfo info,
			global::System.Runtime.Serialization.StreamingContext context)
		{
			// Restores the fields from the SerializationInfo through the runtime's Java-style
			// readObject, which mirrors writeObject in GetObjectData.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info,
			global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Forwards the interface call to the protected virtual overload, so subclasses can
		// override the write path.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			=> GetObjectData(info, context);

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(TimeStampIdentification value)
		{
			// Wraps the instance so it can be passed where the Java Serializable type is expected.
			return new global::java.io.Serializable(value);
		}
	}
}

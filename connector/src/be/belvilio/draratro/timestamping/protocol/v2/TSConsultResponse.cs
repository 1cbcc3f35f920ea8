/*
 * Models the reply to a consult request: a required status string, an optional ErrorType and a
 * list of TimeStampIdentification entries. It is a root element named TSConsultResponse, with
 * children written in the order Status, Error, TSList. Readers reach each part through the
 * getters. When the message carried no TSList elements, getTSLists creates an empty list on first
 * access instead of returning null. The members at the end route .NET serialization through the
 * Java serialization logic.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.timestamping.protocol.v2
{


	/// <summary>
	/// Field access mode binds status, error and tsLists directly, so renaming a field or editing
	/// its XmlElement annotation changes the wire format, while the accessors do not.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "TSConsultResponseType", "propOrder", new object[] { (byte)91, "status", "error", "tsLists" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "TSConsultResponse" })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public class TSConsultResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization version tag. Changing it makes previously written streams unreadable.
		private const long serialVersionUID = 1L;

		// Required in the derived schema and kept as free text. This class does not restrict which
		// status values are accepted.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Status", "required", true })]
		protected internal string status;

		// Optional: the field stays null when the message has no Error element, so callers of
		// getError must handle null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Error" })]
		protected internal ErrorType error;

		// A raw List typed as TimeStampIdentification only in its signature metadata. Items are
		// not type-checked when added. Each item becomes one TSList element, and the element may
		// be absent or repeated.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/timestamping/protocol/v2/TimeStampIdentification;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "TSList" })]
		protected internal global::java.util.List tsLists;

		[global::IKVM.Attributes.LineNumberTable(57)]
		public TSConsultResponse()
		{
		}

		/// <summary>
		/// <para>Java signature: Ljava/lang/String;</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(78)]
		public virtual string getStatus()
		{
			return this.status;
		}

		/// <summary>
		/// <para>Java signature: (Ljava/lang/String;)V</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 120, 130, 104
		})]
		public virtual void setStatus(string value)
		{
			// Replaces the status with no validation; null is accepted here even though the
			// element is marked required.
			this.status = value;
		}

		/// <summary>
		/// <para>Java signature: Lbe/belvilio/draratro/timestamping/protocol/v2/ErrorType;</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(102)]
		public virtual ErrorType getError()
		{
			return this.error;
		}

		/// <summary>
		/// <para>Java signature: (Lbe/belvilio/draratro/timestamping/protocol/v2/ErrorType;)V</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 114, 130, 104
		})]
		public virtual void setError(ErrorType value)
		{
			this.error = value;
		}

		/// <summary>
		/// <para>Java signature:
		/// ()Ljava/util/List&lt;Lbe/belvilio/draratro/timestamping/protocol/v2/TimeStampIdentification;&gt;;</para>
		/// </summary>
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/timestamping/protocol/v2/TimeStampIdentification;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 107, 66, 108,
			140
		})]
		public virtual global::java.util.List getTSLists()
		{
			// Lazy creation keeps the result non-null: a missing list is replaced by a new empty
			// ArrayList and stored. The caller then works on the same live list that JAXB
			// marshals, so adding to it changes the message.
			bool flag = this.tsLists == null;
			if (flag)
			{
				this.tsLists = new global::java.util.ArrayList();
			}
			return this.tsLists;
		}

		// Deserializing constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected TSConsultResponse(global::System.Runtime.Serialization.SerializationInfo info,
			global::System.Runtime.Serialization.StreamingContext context)
		{
			// Rebuilds the fields from the SerializationInfo through the runtime's Java-style
			// readObject, which matches the writeObject call in GetObjectData.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info,
			global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Forwards the interface call to the protected virtual overload, so a subclass override is
		// honoured.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			=> GetObjectData(info, context);

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(TSConsultResponse value)
		{
			// Wraps the instance for code that expects the Java Serializable type.
			return new global::java.io.Serializable(value);
		}
	}
}

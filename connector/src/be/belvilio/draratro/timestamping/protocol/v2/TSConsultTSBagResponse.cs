/*
 * Models the reply to a bag request: an optional ErrorType and a list of TSBagType entries, each
 * holding a byte value and a SignResponse. It is the root element TSConsultTSBagResponse, with
 * Error written before the TSBag elements. getTSBags creates the list empty on first access, so a
 * reply without bags gives an empty list rather than null. The members at the end route .NET
 * serialization through the Java serialization logic.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.timestamping.protocol.v2
{


	/// <summary>
	/// Field access mode binds error and tsBags directly, so the XmlElement annotations on the
	/// fields, not the accessors, decide the XML.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "TSConsultTSBagResponseType", "propOrder", new object[] { (byte)91, "error", "tsBags" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "TSConsultTSBagResponse" })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public class TSConsultTSBagResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization version tag. Changing it makes previously serialized instances
		// unreadable.
		private const long serialVersionUID = 1L;

		// Optional: the field is null when the message has no Error element, so getError results
		// need a null check.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Error" })]
		protected internal ErrorType error;

		// A raw List typed as TSBagType only in signature metadata, so nothing enforces the item
		// type at compile time. Each item becomes one TSBag element, and the element may be absent
		// or repeated.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/timestamping/protocol/v2/TSBagType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "TSBag" })]
		protected internal global::java.util.List tsBags;

		[global::IKVM.Attributes.LineNumberTable(51)]
		public TSConsultTSBagResponse()
		{
		}

		/// <summary>
		/// <para>Java signature: Lbe/belvilio/draratro/timestamping/protocol/v2/ErrorType;</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(70)]
		public virtual ErrorType getError()
		{
			return this.error;
		}

		/// <summary>
		/// <para>Java signature: (Lbe/belvilio/draratro/timestamping/protocol/v2/ErrorType;)V</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 122, 130, 104
		})]
		public virtual void setError(ErrorType value)
		{
			// Replaces the error reference with no checks; passing null removes the Error element
			// from the marshalled output.
			this.error = value;
		}

		/// <summary>
		/// <para>Java signature:
		/// ()Ljava/util/List&lt;Lbe/belvilio/draratro/timestamping/protocol/v2/TSBagType;&gt;;</para>
		/// </summary>
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/timestamping/protocol/v2/TSBagType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 115, 66, 108,
			140
		})]
		public virtual global::java.util.List getTSBags()
		{
			// Lazy creation: a missing list is replaced by a new empty ArrayList and stored, so
			// callers always get the same live list. Adding TSBagType items to it changes what is
			// marshalled.
			bool flag = this.tsBags == null;
			if (flag)
			{
				this.tsBags = new global::java.util.ArrayList();
			}
			return this.tsBags;
		}

		// Deserializing constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected TSConsultTSBagResponse(global::System.Runtime.Serialization.SerializationInfo info,
			global::System.Runtime.Serialization.StreamingContext context)
		{
			// Restores the fields from the SerializationInfo through the runtime's Java-style
			// readObject, which pairs with writeObject in GetObjectData.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info,
			global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Forwards the interface call to the protected virtual overload, so a subclass override
		// takes effect.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			=> GetObjectData(info, context);

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(TSConsultTSBagResponse value)
		{
			// Wraps the instance for code that expects the Java Serializable type.
			return new global::java.io.Serializable(value);
		}
	}
}

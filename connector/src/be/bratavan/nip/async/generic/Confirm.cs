/*
 * Defines the JAXB-bound "confirm" element: a required Origin followed by four lists (message hash
 * values, message references, acknowledgement contents, acknowledgement references), written in
 * the propOrder sequence. Field access mode means JAXB reads and writes the fields directly, not
 * through the accessors. Each list getter creates an empty ArrayList on its first call and returns
 * that live list. Callers fill a list by adding to what the getter returns, since the class has no
 * list setters. .NET serialization goes through the ikvm Serialization helpers.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.bratavan.nip.@async.generic
{
	[XmlRootElement(name = "confirm")]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(name = "", propOrder = new string[] {
		"origin",
		"msgHashValues",
		"msgRefValues",
		"tAckContents",
		"tAckReferences"
	})]
	[Serializable]
	public class Confirm : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		[LineNumberTable(57)]
		public Confirm()
		{
		}

		[LineNumberTable(86)]
		public virtual be.bratavan.mycarenet.esb.common.v2.OrigineType getOrigin()
		{
			return this.origin;
		}

		// setOrigin does no null check, although the Origin element is declared required.
		[LineNumberTable(new byte[]
		{
			159,
			118,
			130,
			104
		})]
		public virtual void setOrigin(be.bratavan.mycarenet.esb.common.v2.OrigineType value)
		{
			this.origin = value;
		}

		[Signature("()Ljava/util/List<[B>;")]
		[LineNumberTable(new byte[]
		{
			159,
			112,
			162,
			108,
			140
		})]
		public virtual global::java.util.List getMsgHashValues()
		{
			// Lazy creation means a null field, such as one never set, is returned as an empty
			// list rather than null, and later calls return that same instance.
			if (this.msgHashValues == null)
			{
				this.msgHashValues = new global::java.util.ArrayList();
			}
			return this.msgHashValues;
		}

		// The Signature types the elements as strings, but the returned java.util.List is untyped,
		// so nothing here checks what is added.
		[LineNumberTable(new byte[]
		{
			159,
			104,
			66,
			108,
			140
		})]
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getMsgRefValues()
		{
			if (this.msgRefValues == null)
			{
				this.msgRefValues = new global::java.util.ArrayList();
			}
			return this.msgRefValues;
		}

		[Signature("()Ljava/util/List<[B>;")]
		[LineNumberTable(new byte[]
		{
			159,
			97,
			66,
			108,
			140
		})]
		public virtual global::java.util.List getTAckContents()
		{
			if (this.tAckContents == null)
			{
				this.tAckContents = new global::java.util.ArrayList();
			}
			return this.tAckContents;
		}

		[LineNumberTable(new byte[]
		{
			159,
			90,
			98,
			108,
			140
		})]
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getTAckReferences()
		{
			if (this.tAckReferences == null)
			{
				this.tAckReferences = new global::java.util.ArrayList();
			}
			return this.tAckReferences;
		}

		// Forwards the serialization of the Java fields to ikvm writeObject; the explicit
		// interface method below calls this virtual method, so subclasses can override it.
		[HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			this.GetObjectData(i, v);
		}

		// This deserialization constructor pairs with GetObjectData and restores the fields
		// through ikvm readObject.
		[HideFromJava]
		protected Confirm(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}

		[XmlElement(name = "Origin", required = true)]
		protected internal be.bratavan.mycarenet.esb.common.v2.OrigineType origin;

		// XmlList writes every entry into one MsgHashValues element as space-separated values,
		// rather than one element per entry; JAXB encodes byte array items as base64 by default.
		[XmlElement(name = "MsgHashValues")]
		[XmlList]
		[Signature("Ljava/util/List<[B>;")]
		protected internal global::java.util.List msgHashValues;

		[XmlList]
		[XmlElement(name = "MsgRefValues")]
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal global::java.util.List msgRefValues;

		[Signature("Ljava/util/List<[B>;")]
		[XmlList]
		[XmlElement(name = "TAckContents")]
		protected internal global::java.util.List tAckContents;

		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[XmlList]
		[XmlElement(name = "TAckReferences")]
		protected internal global::java.util.List tAckReferences;

		private const long serialVersionUID = 1L;
	}
}

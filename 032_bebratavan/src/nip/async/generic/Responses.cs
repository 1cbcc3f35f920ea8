/*
 * Holds a batch of asynchronous results as the Responses XML type: a list of MsgResponse elements
 * followed by a list of TAckResponse elements, plus MsgCount and TAckCount attributes. Each list
 * is created on first access and has no setter, so callers fill it by adding to the list the
 * getter returns. The counts are plain fields set separately from the lists. ISerializable support
 * is forwarded to IKVM serialization, as in the sibling types.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using System.Runtime.Versioning;
using System.Xml;
using System.Xml.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;
using java.io;
using java.lang;
using java.nio.file;
using java.nio.file.attribute;
using Generic = System.Collections.Generic;
using IKVM.Internal;

namespace be.bratavan.nip.async.generic
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "Responses", PropOrder = new string[]{"msgResponses", "tAckResponses"})]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	public class Responses : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Stays null until getMsgResponses is first called. Whether it is null or empty, no
		// MsgResponse elements are written.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/bratavan/nip/async/generic/MsgResponse;>;")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "MsgResponse")]
		protected internal global::java.util.List msgResponses;

		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/bratavan/nip/async/generic/TAckResponse;>;")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "TAckResponse")]
		protected internal global::java.util.List tAckResponses;

		// An Int32 value type, so it defaults to 0 and always has a value to write, even if never
		// set. It is not derived from msgResponses.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "MsgCount", Required = true)]
		protected internal global::System.Int32 msgCount;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "TAckCount", Required = true)]
		protected internal global::System.Int32 tAckCount;

		[global::IKVM.Attributes.LineNumberTable(50)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Responses()
		{
		}

		// Returns the live list, not a copy, so items added through the result are the ones that
		// get marshalled. Example: two calls both return the same ArrayList, and adding one
		// MsgResponse leaves getMsgCount at 0 until setMsgCount(1) is called.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/bratavan/nip/async/generic/MsgResponse;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{37, 104, 139})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getMsgResponses()
		{
			if (msgResponses == null)
			{
				msgResponses = new global::java.util.ArrayList();
			}
			return msgResponses;
		}

		// Uses the same lazy creation as getMsgResponses, so repeated calls share one list. Its
		// entries become TAckResponse elements in insertion order.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/bratavan/nip/async/generic/TAckResponse;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{66, 104, 139})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getTAckResponses()
		{
			if (tAckResponses == null)
			{
				tAckResponses = new global::java.util.ArrayList();
			}
			return tAckResponses;
		}

		public virtual global::System.Int32 getMsgCount()
		{
			return msgCount;
		}

		public virtual void setMsgCount(global::System.Int32 value)
		{
			this.msgCount = value;
		}

		public virtual global::System.Int32 getTAckCount()
		{
			return tAckCount;
		}

		public virtual void setTAckCount(global::System.Int32 value)
		{
			this.tAckCount = value;
		}

		[SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, v);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected Responses(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, v);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}
	}
}

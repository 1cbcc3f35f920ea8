/*
 * Holds an error report bound to XML: a required code, one or more messages, optional failures and
 * destinations, and a PublicationId attribute. Fields are bound directly and written in the order
 * code, messages, failures, destinations, while the attribute sits on the element itself. The
 * three list getters create their list on first use, so callers fill them through the returned
 * list. The class can also be written and read through .NET serialization, which hands the whole
 * object to Java-style serialization helpers.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using ikvm.@internal;

namespace be.belvilio.draratro.ehbox.core.v3
{

	[Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name="ErrorType", PropOrder=new string[] { "code", "messages", "failures", "destinations" })]
	public class ErrorType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization version stamp; changing it makes previously written streams of this
		// class unreadable.
		private const long serialVersionUID = 1L;
		[XmlElement(Name="Code", Required=true)]
		protected internal string code;
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[XmlElement(Name="Message", Required=true)]
		protected internal global::java.util.List messages;
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[XmlElement(Name="Failure")]
		protected internal global::java.util.List failures;
		// Holds EhboxIdentifierType items, as the Signature states, though the field type is a raw
		// list.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v3/EhboxIdentifierType;>;")]
		[XmlElement(Name="Destination")]
		protected internal global::java.util.List destinations;
		[XmlAttribute(Name="PublicationId")]
		protected internal string publicationId;

		[LineNumberTable(57)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ErrorType()
		{
		}

		public virtual string getCode()
		{
			return code;
		}

		public virtual void setCode(string value)
		{
			code = value;
		}

		[LineNumberTable(new byte[] { 70, 104, 139 })]
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getMessages()
		{
			// There is no setter for messages, so this lazy creation is the only way to get a
			// list: a new instance returns an empty ArrayList on the first call and the same list
			// afterwards, so adding a string to it changes what gets marshalled.
			bool flag = messages == null;
			if (flag)
			{
				messages = new global::java.util.ArrayList();
			}
			return messages;
		}

		[LineNumberTable(new byte[] { 99, 104, 139 })]
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getFailures()
		{
			bool flag = failures == null;
			if (flag)
			{
				failures = new global::java.util.ArrayList();
			}
			return failures;
		}

		[LineNumberTable(new byte[] { 160, 64, 104, 139 })]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v3/EhboxIdentifierType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getDestinations()
		{
			bool flag = destinations == null;
			if (flag)
			{
				destinations = new global::java.util.ArrayList();
			}
			return destinations;
		}

		public virtual string getPublicationId()
		{
			return publicationId;
		}

		public virtual void setPublicationId(string value)
		{
			publicationId = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ErrorType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		[System.Security.SecurityCritical]
		[HideFromJava]
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected ErrorType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}

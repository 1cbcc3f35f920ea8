/*
 * Holds the parameters for listing messages in a box: an optional box id, the required source
 * folder, and a start and end index that page the results. JAXB binds the fields directly in
 * propOrder sequence, and the accessors store and return values unchanged. .NET serialization goes
 * through the IKVM runtime via GetObjectData and a matching deserialization constructor.
 */
using System.Runtime.CompilerServices;
using System;
using System.Runtime.Serialization;
using System.Runtime.Remoting;
using System.Security;
using IKVM.Attributes;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "GetMessagesListRequest")]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[global::javax.xml.bind.annotation.XmlType(name = "GetMessagesListRequestType", propOrder = new string[]
	{
		"boxId",
		"source",
		"startIndex",
		"endIndex"
	})]
	public class GetMessagesListRequest : object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(name = "BoxId")]
		protected internal be.belvilio.draratro.ehbox.core.v3.BoxIdType boxId;

		// The schema default INBOX applies only to the XML binding. On a new object, getSource
		// returns null until setSource is called.
		[global::javax.xml.bind.annotation.XmlElement(name = "Source", required = true, defaultValue = "INBOX")]
		protected internal string source;

		// A boxed Integer, with schema defaults of 1 here and 100 for endIndex. For example, if
		// both are left unset, the getters return null and this object supplies no paging values.
		[global::javax.xml.bind.annotation.XmlElement(name = "StartIndex", defaultValue = "1")]
		protected internal global::java.lang.Integer startIndex;

		[global::javax.xml.bind.annotation.XmlElement(name = "EndIndex", defaultValue = "100")]
		protected internal global::java.lang.Integer endIndex;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(73)]
		public GetMessagesListRequest()
		{
		}

		public virtual be.belvilio.draratro.ehbox.core.v3.BoxIdType getBoxId()
		{
			return this.boxId;
		}

		public virtual void setBoxId(be.belvilio.draratro.ehbox.core.v3.BoxIdType value)
		{
			this.boxId = value;
		}

		public virtual string getSource()
		{
			return this.source;
		}

		public virtual void setSource(string value)
		{
			this.source = value;
		}

		public virtual global::java.lang.Integer getStartIndex()
		{
			return this.startIndex;
		}

		public virtual void setStartIndex(global::java.lang.Integer value)
		{
			this.startIndex = value;
		}

		public virtual global::java.lang.Integer getEndIndex()
		{
			return this.endIndex;
		}

		public virtual void setEndIndex(global::java.lang.Integer value)
		{
			this.endIndex = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(GetMessagesListRequest f)
		{
			// Wraps this object in the java.io.Serializable struct by storing it in __ref, so it
			// can be passed where Java code expects that interface.
			global::java.io.Serializable result;
			result.__ref = f;
			return result;
		}

		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo f, System.Runtime.Serialization.StreamingContext g)
		{
			// Serializes the object state through the IKVM helper. readObject in the protected
			// constructor restores it the same way.
			ikvm.@internal.Serialization.writeObject((object)this, f);
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected GetMessagesListRequest(SerializationInfo f, System.Runtime.Serialization.StreamingContext g)
		{
			ikvm.@internal.Serialization.readObject((object)this, f);
		}
	}
}

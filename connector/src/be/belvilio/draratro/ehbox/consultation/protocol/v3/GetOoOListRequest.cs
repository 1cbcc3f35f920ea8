/*
 * Models the XML request for a box's out-of-office list, with BoxId as its only, optional element.
 * JAXB reads and writes the boxId field directly, and the get and set pair give plain access to
 * it. Unlike the reply classes, it derives from object and implements ISerializable itself.
 * GetObjectData hands the field state to IKVM's serialization helper, and the protected
 * constructor reads it back through the same helper, so the two paths must stay matched.
 */
using System.Runtime.CompilerServices;
using System;
using System.Runtime.Serialization;
using System.Runtime.Remoting;
using System.Security;
using IKVM.Attributes;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
	/// <summary>
	/// Request for the out-of-office periods of a box; BoxId is its only element.
	/// </summary>
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[global::javax.xml.bind.annotation.XmlType(name = "GetOoOListRequestType", propOrder = new string[]
	{
		"boxId"
	})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "GetOoOListRequest")]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class GetOoOListRequest : object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Optional; when null the element is left out of the request.
		[global::javax.xml.bind.annotation.XmlElement(name = "BoxId")]
		protected internal be.belvilio.draratro.ehbox.core.v3.BoxIdType boxId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(46)]
		public GetOoOListRequest()
		{
		}

		public virtual be.belvilio.draratro.ehbox.core.v3.BoxIdType getBoxId()
		{
			// Returns null if no box was set, since nothing here fills in a default.
			return this.boxId;
		}

		public virtual void setBoxId(be.belvilio.draratro.ehbox.core.v3.BoxIdType value)
		{
			this.boxId = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(GetOoOListRequest f)
		{
			global::java.io.Serializable result;
			result.__ref = f;
			return result;
		}

		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo f, System.Runtime.Serialization.StreamingContext g)
		{
			ikvm.@internal.Serialization.writeObject((object)this, f);
		}

		// The explicit ISerializable entry forwards to the virtual method, so a subclass override
		// is the one that runs.
		void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected GetOoOListRequest(SerializationInfo f, System.Runtime.Serialization.StreamingContext g)
		{
			ikvm.@internal.Serialization.readObject((object)this, f);
		}
	}
}

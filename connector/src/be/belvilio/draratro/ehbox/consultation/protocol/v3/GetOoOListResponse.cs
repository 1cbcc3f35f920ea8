/*
 * Models the XML reply that holds a box's out-of-office periods as any number of repeated OoO
 * elements, bound by JAXB straight to the ooOs list field. The list is created lazily by its
 * getter, which is also the only way to add entries, and ResponseType supplies the shared reply
 * fields. The class converts implicitly to Java's Serializable view and leaves .NET
 * deserialization to the base constructor.
 */
using System.Runtime.CompilerServices;
using System;
using System.Runtime.Serialization;
using System.Runtime.Remoting;
using System.Collections;
using IKVM.Attributes;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
	/// <summary>
	/// Reply listing the out-of-office periods as repeated OoO elements.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "GetOoOListResponse")]
	[global::javax.xml.bind.annotation.XmlType(name = "GetOoOListResponseType", propOrder = new string[]
	{
		"ooOs"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class GetOoOListResponse : be.belvilio.draratro.commons.protocol.v1.ResponseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/OoO;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name = "OoO")]
		protected internal global::java.util.List ooOs;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(61)]
		public GetOoOListResponse()
		{
		}

		// Returns the live list, never null, creating it on first call; there is no setter, so
		// items are added through this list.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			43,
			104,
			139
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/OoO;>;")]
		public virtual global::java.util.List getOoOs()
		{
			// The null check runs on each call, so a reply with no OoO elements still gets an
			// empty ArrayList: iterating it yields zero periods instead of failing on null.
			if (ooOs == null)
			{
				ooOs = new global::java.util.ArrayList();
			}
			return ooOs;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(GetOoOListResponse f)
		{
			global::java.io.Serializable result;
			result.__ref = f;
			return result;
		}

		// Restoring is left wholly to the ResponseType base constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected GetOoOListResponse(SerializationInfo f, System.Runtime.Serialization.StreamingContext g) : base(f, g)
		{
		}
	}
}

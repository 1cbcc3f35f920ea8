/*
 * Declares the PersonHistoryDeceaseRequest root element as a plain PersonHistoryRequest. It
 * defines no members beyond the constructors and the cast, so the data it sends is exactly what
 * the base class holds; only the XML names differ.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
using IKVM.Attributes;


namespace be.belvilio.draratro.consultrn._1_0.protocol
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="PersonHistoryDeceaseRequestType")]
	[XmlRootElement(name="PersonHistoryDeceaseRequest")]
	[Serializable]
	public class PersonHistoryDeceaseRequest : PersonHistoryRequest, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[LineNumberTable(41), MethodImpl(MethodImplOptions.NoInlining)]
		public PersonHistoryDeceaseRequest() : base()
		{
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(PersonHistoryDeceaseRequest v)
		{
			return java.io.Serializable.Cast(v);
		}

		[HideFromJava]
		protected PersonHistoryDeceaseRequest(SerializationInfo v, StreamingContext ap) : base(v, ap)
		{
		}
	}
}

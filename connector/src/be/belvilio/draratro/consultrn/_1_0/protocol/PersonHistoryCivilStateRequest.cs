/*
 * Declares the PersonHistoryCivilStateRequest root element on top of PersonHistoryRequest, with no
 * fields of its own. When JAXB marshals it, the inherited content is written under this root name
 * instead of one of the sibling request names.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
using IKVM.Attributes;


namespace be.belvilio.draratro.consultrn._1_0.protocol
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="PersonHistoryCivilStateRequestType")]
	[XmlRootElement(name="PersonHistoryCivilStateRequest")]
	[Serializable]
	public class PersonHistoryCivilStateRequest : PersonHistoryRequest, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[LineNumberTable(41), MethodImpl(MethodImplOptions.NoInlining)]
		public PersonHistoryCivilStateRequest() : base()
		{
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(PersonHistoryCivilStateRequest v)
		{
			return java.io.Serializable.Cast(v);
		}

		[HideFromJava]
		protected PersonHistoryCivilStateRequest(SerializationInfo v, StreamingContext ap) : base(v, ap)
		{
		}
	}
}

/*
 * Declares the PersonHistoryAddressRequest XML root element with no fields of its own. All its
 * content comes from PersonHistoryRequest, and it differs from the other history requests only in
 * the element and type names that JAXB writes.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
using IKVM.Attributes;


namespace be.belvilio.draratro.consultrn._1_0.protocol
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="PersonHistoryAddressRequestType")]
	[XmlRootElement(name="PersonHistoryAddressRequest")]
	[Serializable]
	public class PersonHistoryAddressRequest : PersonHistoryRequest, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[LineNumberTable(41), MethodImpl(MethodImplOptions.NoInlining)]
		public PersonHistoryAddressRequest() : base()
		{
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(PersonHistoryAddressRequest v)
		{
			return java.io.Serializable.Cast(v);
		}

		[HideFromJava]
		protected PersonHistoryAddressRequest(SerializationInfo v, StreamingContext ap) : base(v, ap)
		{
		}
	}
}

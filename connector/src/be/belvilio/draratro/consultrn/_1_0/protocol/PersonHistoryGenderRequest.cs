/*
 * Declares the request for a person's gender history. It adds no fields, so its XML body is only
 * the SSIN element from PersonHistoryRequest, wrapped in a PersonHistoryGenderRequest root
 * element.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using be.belvilio.draratro.consultrn._1_0.core;
using javax.xml.bind;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.consultrn._1_0.protocol
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(name = "PersonHistoryGenderRequestType")]
	[XmlRootElement(name = "PersonHistoryGenderRequest")]
	[Serializable]
	public class PersonHistoryGenderRequest : PersonHistoryRequest, global::java.io.Serializable.__Interface
	{
		
		/// <summary>
		/// This is the Java serialization version, and streams written with a different value will
		/// not read back into this class.
		/// </summary>
		private const long serialVersionUID = 1L;
		
		[LineNumberTable(41)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PersonHistoryGenderRequest() : 
				base()
		{
		}
		
		[HideFromJava]
		protected PersonHistoryGenderRequest(SerializationInfo v, StreamingContext ap)
			: base(v, ap)
		{
		}
	}
}

/*
 * Declares the request for a person's nationality history. It inherits its single SSIN element
 * from PersonHistoryRequest, and its only addition is the PersonHistoryNationalityRequest root
 * element name.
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
	[XmlType(name = "PersonHistoryNationalityRequestType")]
	[XmlRootElement(name = "PersonHistoryNationalityRequest")]
	[Serializable]
	public class PersonHistoryNationalityRequest : PersonHistoryRequest, global::java.io.Serializable.__Interface
	{
		
		/// <summary>
		/// This is the Java serialization version; changing it makes streams written with the old
		/// value unreadable.
		/// </summary>
		private const long serialVersionUID = 1L;
		
		[LineNumberTable(41)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PersonHistoryNationalityRequest() : 
				base()
		{
		}
		
		[HideFromJava]
		protected PersonHistoryNationalityRequest(SerializationInfo v, StreamingContext ap)
			: base(v, ap)
		{
		}
	}
}

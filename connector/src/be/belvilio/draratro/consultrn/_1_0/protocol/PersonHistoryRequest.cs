/*
 * Base type for the person-history requests, holding the one SSIN element they all send. The
 * XmlSeeAlso list tells JAXB about the eight request subclasses, so any of them can be bound when
 * this type is known to the JAXB context.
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
	[XmlType(name = "PersonHistoryRequest", propOrder = new string []{"ssin"})]
	[XmlSeeAlso(new Type[] {typeof(PersonHistoryFamilyCompositionRequest), typeof(PersonHistoryNationalityRequest), typeof(PersonHistoryAddressRequest), typeof(PersonHistoryDeceaseRequest), typeof(PersonHistoryCivilStateRequest), typeof(PersonHistoryBirthRequest), typeof(PersonHistoryGenderRequest), typeof(PersonHistoryNameRequest)})]
	[Serializable]
	public class PersonHistoryRequest : ConsultRnRequestType, global::java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1L;
		
		// The setter accepts any value, including null. Here, required = true only describes the
		// XML element; the code does not check it.
		[XmlElement(name = "SSIN", required = true)]
		protected internal string ssin;
		
		[LineNumberTable(56)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PersonHistoryRequest() : 
				base()
		{
		}
		
		public virtual string getSSIN()
		{
			return ssin;
		}
		
		public virtual void setSSIN(string value)
		{
			ssin = value;
		}
		
		[HideFromJava]
		protected PersonHistoryRequest(SerializationInfo v, StreamingContext ap)
			: base(v, ap)
		{
		}
	}
}

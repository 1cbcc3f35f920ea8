/*
 * Holds the reply to a lookup by SSIN. It contains the fields inherited from ConsultRnReplyType,
 * followed by at most one Person element.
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
	[XmlType(name = "SearchBySSINReplyType", propOrder = new string []{"person"})]
	[XmlRootElement(name = "SearchBySSINReply")]
	[Serializable]
	public class SearchBySSINReply : ConsultRnReplyType, global::java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1L;
		
		// The Person element is optional, so this field stays null when the reply carries no
		// Person. Callers of getPerson must therefore handle null.
		[XmlElement(name = "Person")]
		protected internal PersonType person;
		
		[LineNumberTable(48)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SearchBySSINReply() : 
				base()
		{
		}
		
		public virtual PersonType getPerson()
		{
			return person;
		}
		
		public virtual void setPerson(PersonType value)
		{
			person = value;
		}
		
		[HideFromJava]
		protected SearchBySSINReply(SerializationInfo v, StreamingContext ap)
			: base(v, ap)
		{
		}
	}
}

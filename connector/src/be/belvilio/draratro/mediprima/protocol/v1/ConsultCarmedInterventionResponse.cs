/*
 * Response message to a ConsultCarmedIntervention query, written as the root element
 * ConsultCarmedInterventionResponse. It extends StatusResponseType and adds two elements in this
 * order: the required SelectionCriteria, echoing the query, then an optional Result list. Callers
 * read the inherited status together with getResult. Deserialization is passed entirely to the
 * base constructor.
 */
using IKVM.Attributes;
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.mediprima.protocol.v1
{
	/// <summary>
	/// <p>Java class for ConsultCarmedInterventionResponseType complex type.</p></summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="ConsultCarmedInterventionResponseType", propOrder=new string[]{"selectionCriteria", "result"})]
	[XmlRootElement(name="ConsultCarmedInterventionResponse")]
	[Implements(new string[] {"java.io.Serializable"})]
	public class ConsultCarmedInterventionResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Same criteria type as in the request, so the query can be returned to the caller
		// unchanged.
		[XmlElement(name="SelectionCriteria", required=true)]
		protected internal global::be.belvilio.draratro.mediprima.core.v1.ConsultCarmedDataType selectionCriteria;

		// Not marked required, so a response may carry no Result element; getResult then returns
		// null and must be checked.
		[XmlElement(name="Result")]
		protected internal global::be.belvilio.draratro.mediprima.core.v1.CarmedAttributedListType result;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ConsultCarmedInterventionResponse()
		{
		}
		
		public virtual global::be.belvilio.draratro.mediprima.core.v1.ConsultCarmedDataType getSelectionCriteria()
		{
			return selectionCriteria;
		}
		
		public virtual void  setSelectionCriteria(global::be.belvilio.draratro.mediprima.core.v1.ConsultCarmedDataType value)
		{
			selectionCriteria = value;
		}
		
		public virtual global::be.belvilio.draratro.mediprima.core.v1.CarmedAttributedListType getResult()
		{
			return result;
		}
		
		public virtual void  setResult(global::be.belvilio.draratro.mediprima.core.v1.CarmedAttributedListType value)
		{
			result = value;
		}

		// Lets the response be passed wherever a java.io.Serializable is expected.
		[HideFromJava]
		public static implicit operator java.io.Serializable(ConsultCarmedInterventionResponse __wrapper)
		{
			return java.io.Serializable.Cast(__wrapper);
		}

		// Deserialization constructor; all reading of the stored state is left to
		// StatusResponseType.
		[HideFromJava]
		protected ConsultCarmedInterventionResponse(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}

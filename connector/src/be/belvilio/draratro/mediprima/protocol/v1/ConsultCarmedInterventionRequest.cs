/*
 * Request message for a ConsultCarmedIntervention query, written as the root element
 * ConsultCarmedInterventionRequest. It adds one required SelectionCriteria element after whatever
 * content RequestType carries. Callers create it, set the criteria, then marshal it. Its
 * serialization constructor does nothing itself beyond passing info and context to RequestType.
 */
using IKVM.Attributes;
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.mediprima.protocol.v1
{
	/// <summary>
	/// <p>Java class for ConsultCarmedInterventionRequestType complex type.</p></summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="ConsultCarmedInterventionRequestType", propOrder=new string[]{"selectionCriteria"})]
	[XmlRootElement(name="ConsultCarmedInterventionRequest")]
	[Implements(new string[] {"java.io.Serializable"})]
	public class ConsultCarmedInterventionRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// The setter does not enforce the required flag; a null value is stored as is.
		[XmlElement(name="SelectionCriteria", required=true)]
		protected internal global::be.belvilio.draratro.mediprima.core.v1.ConsultCarmedDataType selectionCriteria;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ConsultCarmedInterventionRequest()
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

		// Lets the request be passed wherever a java.io.Serializable is expected.
		[HideFromJava]
		public static implicit operator java.io.Serializable(ConsultCarmedInterventionRequest __wrapper)
		{
			return java.io.Serializable.Cast(__wrapper);
		}

		// Deserialization constructor; all reading of the stored state is left to RequestType.
		[HideFromJava]
		protected ConsultCarmedInterventionRequest(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}

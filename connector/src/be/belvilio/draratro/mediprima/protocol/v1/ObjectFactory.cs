using javax.xml.bind.annotation;

namespace be.belvilio.draratro.mediprima.protocol.v1
{
	/// <summary>
	/// <p>This object contains factory methods for each 
	/// Java content interface and Java element interface 
	/// generated in the be.belvilio.draratro.mediprima.protocol.v1 package. 
	/// <p>An ObjectFactory allows you to programatically 
	/// construct new instances of the Java representation 
	/// for XML content. The Java representation of XML 
	/// content can consist of schema derived interfaces 
	/// and classes representing the binding of schema 
	/// type definitions, element declarations and model 
	/// groups.  Factory methods for each of these are 
	/// provided in this class.</summary>
	[XmlRegistry()]
	public class ObjectFactory : java.lang.Object
	{
		/// <summary>
		/// JAXB finds this class through the XmlRegistry attribute when building a context for the
		/// package, so it needs a public no-argument constructor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ObjectFactory()
		{
		}

		/// <summary>
		/// Each call returns a new, empty request; SelectionCriteria is null until set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.mediprima.protocol.v1.ConsultCarmedInterventionRequest createConsultCarmedInterventionRequest()
		{
			return new global::be.belvilio.draratro.mediprima.protocol.v1.ConsultCarmedInterventionRequest();
		}

		/// <summary>
		/// Each call returns a new, empty response with neither criteria nor result set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.mediprima.protocol.v1.ConsultCarmedInterventionResponse createConsultCarmedInterventionResponse()
		{
			return new global::be.belvilio.draratro.mediprima.protocol.v1.ConsultCarmedInterventionResponse();
		}
	}
}

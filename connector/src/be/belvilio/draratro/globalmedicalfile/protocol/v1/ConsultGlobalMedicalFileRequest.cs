/*
 * Names the request so JAXB can marshal it as the root element ConsultGlobalMedicalFileRequest in
 * the protocol namespace. It adds no fields, so its content and element order are exactly those of
 * SendRequestType.
 */
namespace be.belvilio.draratro.globalmedicalfile.protocol.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlRootElement(name="ConsultGlobalMedicalFileRequest", @namespace="urn:be:belvilio:draratro:globalmedicalfile:protocol:v1")]
	public class ConsultGlobalMedicalFileRequest : SendRequestType
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(18)]
		public ConsultGlobalMedicalFileRequest() 
		{
		}
		
		/// <summary>
		/// Java serialization version stamp; changing it breaks reading of previously serialized
		/// instances.
		/// </summary>
		private const long serialVersionUID = (long)-7747596132459460947L;
		
		/// <summary>
		/// Adds no state of its own and leaves all reading of the serialized data to
		/// SendRequestType.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected ConsultGlobalMedicalFileRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

	}
}

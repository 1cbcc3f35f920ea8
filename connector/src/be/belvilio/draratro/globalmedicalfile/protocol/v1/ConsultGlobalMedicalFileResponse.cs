/*
 * Names the response so JAXB can unmarshal it as the root element
 * ConsultGlobalMedicalFileResponse. It adds no fields, so its single Return child comes from
 * SendResponseType.
 */
namespace be.belvilio.draratro.globalmedicalfile.protocol.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlRootElement(name="ConsultGlobalMedicalFileResponse", @namespace="urn:be:belvilio:draratro:globalmedicalfile:protocol:v1")]
	public class ConsultGlobalMedicalFileResponse : SendResponseType
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(18)]
		public ConsultGlobalMedicalFileResponse() 
		{
		}
		
		/// <summary>
		/// Java serialization version stamp; changing it breaks reading of previously serialized
		/// instances.
		/// </summary>
		private const long serialVersionUID = (long)-7747596132459460947L;
		
		/// <summary>
		/// Adds no state of its own and leaves all reading of the serialized data to
		/// SendResponseType.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected ConsultGlobalMedicalFileResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

	}
}

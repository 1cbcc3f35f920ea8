/*
 * Names the response so JAXB can unmarshal it as the root element NotifyGlobalMedicalFileResponse.
 * It adds no fields, so its content comes entirely from SendResponseType.
 */
namespace be.belvilio.draratro.globalmedicalfile.protocol.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlRootElement(name="NotifyGlobalMedicalFileResponse", @namespace="urn:be:belvilio:draratro:globalmedicalfile:protocol:v1")]
	public class NotifyGlobalMedicalFileResponse : SendResponseType
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(18)]
		public NotifyGlobalMedicalFileResponse() 
		{
		}
		
		/// <summary>
		/// Java serialization version stamp; changing it breaks reading of previously serialized
		/// instances.
		/// </summary>
		private const long serialVersionUID = (long)7474695658294730459L;
		
		/// <summary>
		/// Adds no state of its own and leaves all reading of the serialized data to
		/// SendResponseType.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected NotifyGlobalMedicalFileResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

	}
}

/*
 * Names the request so JAXB can marshal it as the root element NotifyGlobalMedicalFileRequest. It
 * adds no fields, so its content is laid out exactly as in SendRequestType.
 */
namespace be.belvilio.draratro.globalmedicalfile.protocol.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlRootElement(name="NotifyGlobalMedicalFileRequest", @namespace="urn:be:belvilio:draratro:globalmedicalfile:protocol:v1")]
	public class NotifyGlobalMedicalFileRequest : SendRequestType
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(18)]
		public NotifyGlobalMedicalFileRequest() 
		{
		}
		
		/// <summary>
		/// Java serialization version stamp; changing it breaks reading of previously serialized
		/// instances.
		/// </summary>
		private const long serialVersionUID = (long)7474695658294730459L;
		
		/// <summary>
		/// Adds no state of its own and leaves all reading of the serialized data to
		/// SendRequestType.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected NotifyGlobalMedicalFileRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

	}
}

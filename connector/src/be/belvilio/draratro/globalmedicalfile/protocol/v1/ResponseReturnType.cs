/*
 * Carries the payload of a send response: a required CommonOutput, a required Detail blob and an
 * optional XadesT binary, which JAXB writes in that order as given by propOrder. Accessors read
 * and write the fields directly with no validation, so nothing stops a required field from being
 * left null. Binary serialization hands the whole object to IKVM's Java-compatible serialization
 * helper.
 */
namespace be.belvilio.draratro.globalmedicalfile.protocol.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="ResponseReturnType", propOrder=new[] {@"commonOutput", @"detail", @"xadesT"})]
	public class ResponseReturnType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(52)]
		public ResponseReturnType() 
		{
		}
		
		// Java serialization version stamp; changing it breaks reading of previously serialized
		// instances.
		private const long serialVersionUID = (long)1L;
		// Mapped with required=true as the CommonOutput element; the setter does not enforce this
		// and accepts null.
		[global::javax.xml.bind.annotation.XmlElement(name="CommonOutput", required=true)]
		protected internal be.belvilio.draratro.mycarenet.commons.core.v3.CommonOutputType commonOutput;
		// Required Detail element, of the same blob type that SendRequestType uses for its Detail.
		[global::javax.xml.bind.annotation.XmlElement(name="Detail", required=true)]
		protected internal be.belvilio.draratro.mycarenet.commons.core.v3.BlobType detail;
		// Optional XadesT element, so it may stay null.
		[global::javax.xml.bind.annotation.XmlElement(name="XadesT")]
		protected internal global::org.w3._2005._05.xmlmime.Base64Binary xadesT;
		
		public virtual be.belvilio.draratro.mycarenet.commons.core.v3.CommonOutputType getCommonOutput()
		{
			return this.commonOutput;
		}
		
		public virtual void setCommonOutput(be.belvilio.draratro.mycarenet.commons.core.v3.CommonOutputType value)
		{
			this.commonOutput = value;
		}
		
		public virtual be.belvilio.draratro.mycarenet.commons.core.v3.BlobType getDetail()
		{
			return this.detail;
		}
		
		public virtual void setDetail(be.belvilio.draratro.mycarenet.commons.core.v3.BlobType value)
		{
			this.detail = value;
		}
		
		public virtual global::org.w3._2005._05.xmlmime.Base64Binary getXadesT()
		{
			return this.xadesT;
		}
		
		public virtual void setXadesT(global::org.w3._2005._05.xmlmime.Base64Binary value)
		{
			this.xadesT = value;
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Serializes the three fields through IKVM's helper, keyed to this class's
			// serialVersionUID.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Forwards to the protected virtual method so a subclass can change what gets written.
			this.GetObjectData(info, context);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected ResponseReturnType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Refills the fields from info with the same helper that wrote them.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

	}
}

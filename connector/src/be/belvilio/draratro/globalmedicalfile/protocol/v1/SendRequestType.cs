/*
 * Defines the body of a send request on top of the shared RequestType: CommonInput, an optional
 * Routing, a Detail blob and an optional XadesT binary, written by JAXB in that order. Consult and
 * Notify requests both derive from it, and ObjectFactory wraps it under either element name.
 * Setters store whatever they are given, so any required field must be set by the caller before
 * marshalling.
 */
namespace be.belvilio.draratro.globalmedicalfile.protocol.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="SendRequestType", propOrder=new[] {@"commonInput", @"routing", @"detail", @"xadesT"})]
	public class SendRequestType : be.belvilio.draratro.commons.protocol.v1.RequestType, global::java.io.Serializable.__Interface
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(56)]
		public SendRequestType() 
		{
		}
		
		// Java serialization version stamp; changing it breaks reading of previously serialized
		// instances.
		private const long serialVersionUID = (long)1L;
		// Required by the mapping, so it must be set before marshalling even though setCommonInput
		// accepts null.
		[global::javax.xml.bind.annotation.XmlElement(name="CommonInput", required=true)]
		protected internal be.belvilio.draratro.mycarenet.commons.core.v3.CommonInputType commonInput;
		// Optional Routing element, so it may be left null.
		[global::javax.xml.bind.annotation.XmlElement(name="Routing")]
		protected internal be.belvilio.draratro.globalmedicalfile.core.v1.RoutingType routing;
		// Required Detail element holding the request's blob content.
		[global::javax.xml.bind.annotation.XmlElement(name="Detail", required=true)]
		protected internal be.belvilio.draratro.mycarenet.commons.core.v3.BlobType detail;
		// Optional XadesT element, so it may be left null.
		[global::javax.xml.bind.annotation.XmlElement(name="XadesT")]
		protected internal global::org.w3._2005._05.xmlmime.Base64Binary xadesT;
		
		public virtual be.belvilio.draratro.mycarenet.commons.core.v3.CommonInputType getCommonInput()
		{
			return this.commonInput;
		}
		
		public virtual void setCommonInput(be.belvilio.draratro.mycarenet.commons.core.v3.CommonInputType value)
		{
			this.commonInput = value;
		}
		
		public virtual be.belvilio.draratro.globalmedicalfile.core.v1.RoutingType getRouting()
		{
			return this.routing;
		}
		
		public virtual void setRouting(be.belvilio.draratro.globalmedicalfile.core.v1.RoutingType value)
		{
			this.routing = value;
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
		
		// Passes the serialized data to the RequestType constructor and does no reading of its own
		// here.
		[global::IKVM.Attributes.HideFromJava]
		protected SendRequestType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

	}
}

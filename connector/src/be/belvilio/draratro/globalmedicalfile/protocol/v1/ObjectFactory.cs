/*
 * Serves as the JAXB registry for the protocol namespace, which a JAXBContext reads to learn the
 * element declarations and how to build the types. Three plain factory methods return new, empty
 * SendRequestType, SendResponseType and ResponseReturnType objects. Four wrapper methods put a
 * SendRequestType or SendResponseType into a JAXBElement under one of four element names. Consult
 * and Notify share the same content types, so the element name is carried only by the QName chosen
 * here. The QNames are built once in the static constructor, which runs before any wrapper method
 * can read them.
 */
namespace be.belvilio.draratro.globalmedicalfile.protocol.v1
{
	[global::javax.xml.bind.annotation.XmlRegistry]
	public class ObjectFactory : global::java.lang.Object
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 185, 104 })]
		public ObjectFactory() 
		{
		}
		
		/// <summary>
		/// One cached qualified name per declared element, each set once in the static constructor
		/// and read by the matching wrapper method.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _ConsultGlobalMedicalFileRequest_QNAME;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _ConsultGlobalMedicalFileResponse_QNAME;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _NotifyGlobalMedicalFileRequest_QNAME;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _NotifyGlobalMedicalFileResponse_QNAME;
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 176, 116, 116, 116 })]
		static ObjectFactory() 
		{
			
			// All four names use the same namespace URI as the XmlRootElement declarations on the
			// message classes. Any change must be made in both places, or the wrapped and root
			// forms of an element would no longer match.
			ObjectFactory._ConsultGlobalMedicalFileRequest_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:globalmedicalfile:protocol:v1", "ConsultGlobalMedicalFileRequest");
			ObjectFactory._ConsultGlobalMedicalFileResponse_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:globalmedicalfile:protocol:v1", "ConsultGlobalMedicalFileResponse");
			ObjectFactory._NotifyGlobalMedicalFileRequest_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:globalmedicalfile:protocol:v1", "NotifyGlobalMedicalFileRequest");
			ObjectFactory._NotifyGlobalMedicalFileResponse_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:globalmedicalfile:protocol:v1", "NotifyGlobalMedicalFileResponse");
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(51)]
		public virtual SendRequestType createSendRequestType()
		{
			// Returns a new object with every field null; the caller must fill in the fields the
			// schema requires before marshalling.
			return new SendRequestType();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(59)]
		public virtual SendResponseType createSendResponseType()
		{
			// Returns a new object whose Return field is null until setReturn is called.
			return new SendResponseType();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(67)]
		public virtual ResponseReturnType createResponseReturnType()
		{
			// Returns a new object with CommonOutput, Detail and XadesT all null.
			return new ResponseReturnType();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lbe/belvilio/draratro/globalmedicalfile/protocol/v1/SendRequestType;)Ljavax/xml/bind/JAXBEleme" +
			"nt<Lbe/belvilio/draratro/globalmedicalfile/protocol/v1/SendRequestType;>;")]
		[global::IKVM.Attributes.LineNumberTable(76)]
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:be:belvilio:draratro:globalmedicalfile:protocol:v1", name="ConsultGlobalMedicalFileReques" +
		"t")]
		public virtual global::javax.xml.bind.JAXBElement createConsultGlobalMedicalFileRequest(SendRequestType value)
		{
			// The JAXBElement arguments are the element name, the declared type, a null scope that
			// marks a global element, and the content. For example, passing a filled
			// SendRequestType marshals as a ConsultGlobalMedicalFileRequest element holding that
			// object's children.
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._ConsultGlobalMedicalFileRequest_QNAME, global::ikvm.@internal.ClassLiteral<SendRequestType>.Value, null, value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lbe/belvilio/draratro/globalmedicalfile/protocol/v1/SendResponseType;)Ljavax/xml/bind/JAXBEle" +
			"ment<Lbe/belvilio/draratro/globalmedicalfile/protocol/v1/SendResponseType;>;")]
		[global::IKVM.Attributes.LineNumberTable(85)]
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:be:belvilio:draratro:globalmedicalfile:protocol:v1", name="ConsultGlobalMedicalFileResp" +
		"onse")]
		public virtual global::javax.xml.bind.JAXBElement createConsultGlobalMedicalFileResponse(SendResponseType value)
		{
			// Same wrapping as the request methods, but with SendResponseType as the declared
			// type, so the content is a single Return child under the
			// ConsultGlobalMedicalFileResponse name.
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._ConsultGlobalMedicalFileResponse_QNAME, global::ikvm.@internal.ClassLiteral<SendResponseType>.Value, null, value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lbe/belvilio/draratro/globalmedicalfile/protocol/v1/SendRequestType;)Ljavax/xml/bind/JAXBEleme" +
			"nt<Lbe/belvilio/draratro/globalmedicalfile/protocol/v1/SendRequestType;>;")]
		[global::IKVM.Attributes.LineNumberTable(94)]
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:be:belvilio:draratro:globalmedicalfile:protocol:v1", name="NotifyGlobalMedicalFileReques" +
		"t")]
		public virtual global::javax.xml.bind.JAXBElement createNotifyGlobalMedicalFileRequest(SendRequestType value)
		{
			// The declared type is the same as for Consult. The same SendRequestType object
			// marshals as a Notify or a Consult element depending only on which of these methods
			// wraps it.
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._NotifyGlobalMedicalFileRequest_QNAME, global::ikvm.@internal.ClassLiteral<SendRequestType>.Value, null, value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lbe/belvilio/draratro/globalmedicalfile/protocol/v1/SendResponseType;)Ljavax/xml/bind/JAXBEle" +
			"ment<Lbe/belvilio/draratro/globalmedicalfile/protocol/v1/SendResponseType;>;")]
		[global::IKVM.Attributes.LineNumberTable(103)]
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:be:belvilio:draratro:globalmedicalfile:protocol:v1", name="NotifyGlobalMedicalFileResp" +
		"onse")]
		public virtual global::javax.xml.bind.JAXBElement createNotifyGlobalMedicalFileResponse(SendResponseType value)
		{
			// Pairs the NotifyGlobalMedicalFileResponse name with SendResponseType; only the QName
			// differs from the Consult response wrapper.
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._NotifyGlobalMedicalFileResponse_QNAME, global::ikvm.@internal.ClassLiteral<SendResponseType>.Value, null, value);
		}

	}
}

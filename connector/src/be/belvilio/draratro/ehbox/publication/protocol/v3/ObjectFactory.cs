/*
 * JAXB looks up this registry to create the publication protocol v3 types while unmarshalling.
 * Each create method returns a new object from the type's no-argument constructor, with no fields
 * set and nothing shared between calls. List properties on the returned objects stay null until
 * their getters are first called.
 */
namespace be.belvilio.draratro.ehbox.publication.protocol.v3
{
	/// <summary>
	/// The factory holds no state, so one instance can serve any number of create calls, from any
	/// caller, in any order.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRegistry(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;"})]
	public class ObjectFactory : global::java.lang.Object
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 178, 104})]
		public ObjectFactory
		() 
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(44)]
		public virtual global::be.belvilio.draratro.ehbox.publication.protocol.v3.SendMessageRequest createSendMessageRequest()
		{
			return new global::be.belvilio.draratro.ehbox.publication.protocol.v3.SendMessageRequest();
		}
		
		// Returns the DestinationContextType subclass of the core EhboxIdentifierType, so the
		// result carries the Mandate and OoOProcessed fields as well as the inherited identifier.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(52)]
		public virtual global::be.belvilio.draratro.ehbox.publication.protocol.v3.DestinationContextType createDestinationContextType()
		{
			return new global::be.belvilio.draratro.ehbox.publication.protocol.v3.DestinationContextType();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(60)]
		public virtual global::be.belvilio.draratro.ehbox.publication.protocol.v3.ContentContextType createContentContextType()
		{
			// The returned object's custom meta list is null until getCustomMetas creates it.
			return new global::be.belvilio.draratro.ehbox.publication.protocol.v3.ContentContextType();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(68)]
		public virtual global::be.belvilio.draratro.ehbox.publication.protocol.v3.SendMessageResponse createSendMessageResponse()
		{
			return new global::be.belvilio.draratro.ehbox.publication.protocol.v3.SendMessageResponse();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(76)]
		public virtual global::be.belvilio.draratro.ehbox.publication.protocol.v3.Recipient createRecipient()
		{
			return new global::be.belvilio.draratro.ehbox.publication.protocol.v3.Recipient();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(84)]
		public virtual global::be.belvilio.draratro.ehbox.publication.protocol.v3.PublicationContentType createPublicationContentType()
		{
			// The annex list of the new object is null until getAnnices is called.
			return new global::be.belvilio.draratro.ehbox.publication.protocol.v3.PublicationContentType();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(92)]
		public virtual global::be.belvilio.draratro.ehbox.publication.protocol.v3.ContentSpecificationType createContentSpecificationType()
		{
			// Returns the publication-protocol ContentSpecificationType with the receipt flags,
			// all false, not the core base type of the same name.
			return new global::be.belvilio.draratro.ehbox.publication.protocol.v3.ContentSpecificationType();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(100)]
		public virtual global::be.belvilio.draratro.ehbox.publication.protocol.v3.PublicationAnnexType createPublicationAnnexType()
		{
			return new global::be.belvilio.draratro.ehbox.publication.protocol.v3.PublicationAnnexType();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(108)]
		public virtual global::be.belvilio.draratro.ehbox.publication.protocol.v3.PublicationDocumentType createPublicationDocumentType()
		{
			return new global::be.belvilio.draratro.ehbox.publication.protocol.v3.PublicationDocumentType();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(116)]
		public virtual global::be.belvilio.draratro.ehbox.publication.protocol.v3.Substitute createSubstitute()
		{
			return new global::be.belvilio.draratro.ehbox.publication.protocol.v3.Substitute();
		}
	}
}

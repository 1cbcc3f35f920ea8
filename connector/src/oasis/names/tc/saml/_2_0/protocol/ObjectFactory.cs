/*
 * Creates the objects an XML binding needs for the SAML 2.0 protocol namespace. Plain create
 * methods return empty instances of each mapped type. Wrapping methods put a value into a
 * JAXBElement tagged with the qualified name of a global element declared in that namespace. The
 * qualified names are built once in the static constructor and shared by all instances, which the
 * runtime runs before any method here is called. The factory keeps no per-instance state, so one
 * instance can serve any number of calls.
 */
namespace oasis.names.tc.saml._2_0.protocol
{
	
	[javax.xml.bind.annotation.XmlRegistry()]
	public class ObjectFactory : java.lang.Object
	{
		
		/// <summary>
		/// Each QName field pairs the protocol namespace URI with one element's local name. These
		/// fields are assigned only in the static constructor and are read only by the matching
		/// wrapping method.
		/// </summary>
		private static global::javax.xml.@namespace.QName _Extensions_QNAME;
		
		private static global::javax.xml.@namespace.QName _StatusMessage_QNAME;
		
		private static global::javax.xml.@namespace.QName _SubjectQuery_QNAME;
		
		private static global::javax.xml.@namespace.QName _GetComplete_QNAME;
		
		private static global::javax.xml.@namespace.QName _RequesterID_QNAME;
		
		private static global::javax.xml.@namespace.QName _Artifact_QNAME;
		
		private static global::javax.xml.@namespace.QName _NewEncryptedID_QNAME;
		
		private static global::javax.xml.@namespace.QName _NewID_QNAME;
		
		private static global::javax.xml.@namespace.QName _ManageNameIDResponse_QNAME;
		
		private static global::javax.xml.@namespace.QName _SessionIndex_QNAME;
		
		private static global::javax.xml.@namespace.QName _LogoutResponse_QNAME;
		
		/// <summary>
		/// Runs once, before the class is first used, so every wrapping method finds its QName
		/// already set. The namespace string is repeated on each line and must stay identical to
		/// the one in the XmlElementDecl attributes below, so that a wrapped element's name matches
		/// its declaration.
		/// </summary>
		static ObjectFactory()
		{
			_Extensions_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "Extensions");
			_StatusMessage_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "StatusMessage");
			_SubjectQuery_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "SubjectQuery");
			_GetComplete_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "GetComplete");
			_RequesterID_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "RequesterID");
			_Artifact_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "Artifact");
			_NewEncryptedID_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "NewEncryptedID");
			_NewID_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "NewID");
			_ManageNameIDResponse_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "ManageNameIDResponse");
			_SessionIndex_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "SessionIndex");
			_LogoutResponse_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "LogoutResponse");
		}
		
		public ObjectFactory()
		{
		}
		
		/// <summary>
		/// Returns a fresh instance with nothing set. Every create method from here to
		/// createNameIDMappingResponse works the same way, and callers fill the object through its
		/// setters afterwards.
		/// </summary>
		public virtual ExtensionsType createExtensionsType() {
		    return new global::oasis.names.tc.saml._2_0.protocol.ExtensionsType();
		}
		
		public virtual Status createStatus() {
		    return new global::oasis.names.tc.saml._2_0.protocol.Status();
		}
		
		public virtual StatusCode createStatusCode() {
		    return new global::oasis.names.tc.saml._2_0.protocol.StatusCode();
		}
		
		public virtual StatusDetail createStatusDetail() {
		    return new global::oasis.names.tc.saml._2_0.protocol.StatusDetail();
		}
		
		public virtual AssertionIDRequest createAssertionIDRequest() {
		    return new global::oasis.names.tc.saml._2_0.protocol.AssertionIDRequest();
		}
		
		public virtual AuthnQuery createAuthnQuery() {
		    return new global::oasis.names.tc.saml._2_0.protocol.AuthnQuery();
		}
		
		public virtual RequestedAuthnContext createRequestedAuthnContext() {
		    return new global::oasis.names.tc.saml._2_0.protocol.RequestedAuthnContext();
		}
		
		public virtual AttributeQuery createAttributeQuery() {
		    return new global::oasis.names.tc.saml._2_0.protocol.AttributeQuery();
		}
		
		public virtual AuthzDecisionQuery createAuthzDecisionQuery() {
		    return new global::oasis.names.tc.saml._2_0.protocol.AuthzDecisionQuery();
		}
		
		public virtual AuthnRequest createAuthnRequest() {
		    return new global::oasis.names.tc.saml._2_0.protocol.AuthnRequest();
		}
		
		/// <summary>
		/// The returned NameIDPolicy has Format, SPNameQualifier and AllowCreate all null until its
		/// setters are called.
		/// </summary>
		public virtual NameIDPolicy createNameIDPolicy() {
		    return new global::oasis.names.tc.saml._2_0.protocol.NameIDPolicy();
		}
		
		public virtual Scoping createScoping() {
		    return new global::oasis.names.tc.saml._2_0.protocol.Scoping();
		}
		
		public virtual IDPList createIDPList() {
		    return new global::oasis.names.tc.saml._2_0.protocol.IDPList();
		}
		
		public virtual IDPEntry createIDPEntry() {
		    return new global::oasis.names.tc.saml._2_0.protocol.IDPEntry();
		}
		
		public virtual Response createResponse() {
		    return new global::oasis.names.tc.saml._2_0.protocol.Response();
		}
		
		/// <summary>
		/// StatusResponseType is constructed directly here. Its instances are what
		/// createManageNameIDResponse and createLogoutResponse expect as their value.
		/// </summary>
		public virtual StatusResponseType createStatusResponseType() {
		    return new global::oasis.names.tc.saml._2_0.protocol.StatusResponseType();
		}
		
		public virtual ArtifactResolve createArtifactResolve() {
		    return new global::oasis.names.tc.saml._2_0.protocol.ArtifactResolve();
		}
		
		public virtual ArtifactResponse createArtifactResponse() {
		    return new global::oasis.names.tc.saml._2_0.protocol.ArtifactResponse();
		}
		
		public virtual ManageNameIDRequest createManageNameIDRequest() {
		    return new global::oasis.names.tc.saml._2_0.protocol.ManageNameIDRequest();
		}
		
		public virtual Terminate createTerminate() {
		    return new global::oasis.names.tc.saml._2_0.protocol.Terminate();
		}
		
		public virtual LogoutRequest createLogoutRequest() {
		    return new global::oasis.names.tc.saml._2_0.protocol.LogoutRequest();
		}
		
		public virtual NameIDMappingRequest createNameIDMappingRequest() {
		    return new global::oasis.names.tc.saml._2_0.protocol.NameIDMappingRequest();
		}
		
		public virtual NameIDMappingResponse createNameIDMappingResponse() {
		    return new global::oasis.names.tc.saml._2_0.protocol.NameIDMappingResponse();
		}
		
		/// <summary>
		/// The Signature attribute records the generic form of this method, taking ExtensionsType
		/// and returning a JAXBElement of ExtensionsType, which the raw JAXBElement return type
		/// cannot express. XmlElementDecl tells the binding that the global Extensions element
		/// carries this type.
		/// </summary>
		[IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/protocol/ExtensionsType;)Ljavax/xml/bind/JAXBElement<Loas" +
			"is/names/tc/saml/_2_0/protocol/ExtensionsType;>;")]
		[javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:protocol", name="Extensions")]
		public virtual global::javax.xml.bind.JAXBElement createExtensions(global::oasis.names.tc.saml._2_0.protocol.ExtensionsType value) {
		    // JAXBElement receives four things: the element name, the declared type as a
		    // java.lang.Class obtained through ClassLiteral, a null scope, which JAXBElement
		    // treats as global, and the value exactly as passed, with no check for null.
		    return new javax.xml.bind.JAXBElement(_Extensions_QNAME, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<global::oasis.names.tc.saml._2_0.protocol.ExtensionsType>.Value, (java.lang.Class)null, (object)value);
		}
		
		/// <summary>
		/// StatusMessage, GetComplete, RequesterID, Artifact, NewID and SessionIndex all declare
		/// java.lang.String. For these six, only the QName set in each method tells one element
		/// from another.
		/// </summary>
		[IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:protocol", name="StatusMessage")]
		public virtual global::javax.xml.bind.JAXBElement createStatusMessage(global::System.String value) {
		    return new javax.xml.bind.JAXBElement(_StatusMessage_QNAME, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<global::java.lang.String>.Value, (java.lang.Class)null, (object)value);
		}
		
		[IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/protocol/SubjectQueryAbstractType;)Ljavax/xml/bind/JAXBEleme" +
			"nt<Loasis/names/tc/saml/_2_0/protocol/SubjectQueryAbstractType;>;")]
		[javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:protocol", name="SubjectQuery")]
		public virtual global::javax.xml.bind.JAXBElement createSubjectQuery(global::oasis.names.tc.saml._2_0.protocol.SubjectQueryAbstractType value) {
		    // The declared type stays SubjectQueryAbstractType whatever subtype the value actually
		    // is, because the Class literal comes from the parameter's type and not from the
		    // value.
		    return new javax.xml.bind.JAXBElement(_SubjectQuery_QNAME, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<global::oasis.names.tc.saml._2_0.protocol.SubjectQueryAbstractType>.Value, (java.lang.Class)null, (object)value);
		}
		
		[IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:protocol", name="GetComplete")]
		public virtual global::javax.xml.bind.JAXBElement createGetComplete(global::System.String value) {
		    return new javax.xml.bind.JAXBElement(_GetComplete_QNAME, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<global::java.lang.String>.Value, (java.lang.Class)null, (object)value);
		}
		
		[IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:protocol", name="RequesterID")]
		public virtual global::javax.xml.bind.JAXBElement createRequesterID(global::System.String value) {
		    return new javax.xml.bind.JAXBElement(_RequesterID_QNAME, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<global::java.lang.String>.Value, (java.lang.Class)null, (object)value);
		}
		
		[IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:protocol", name="Artifact")]
		public virtual global::javax.xml.bind.JAXBElement createArtifact(global::System.String value) {
		    // Same pattern as createStatusMessage, using the Artifact QName. The string is stored
		    // as given and is not parsed or validated here.
		    return new javax.xml.bind.JAXBElement(_Artifact_QNAME, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<global::java.lang.String>.Value, (java.lang.Class)null, (object)value);
		}
		
		[IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/assertion/EncryptedElementType;)Ljavax/xml/bind/JAXBEleme" +
			"nt<Loasis/names/tc/saml/_2_0/assertion/EncryptedElementType;>;")]
		[javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:protocol", name="NewEncryptedID")]
		public virtual global::javax.xml.bind.JAXBElement createNewEncryptedID(global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType value) {
		    // The value's type comes from the SAML assertion package, but the element name stays
		    // in the protocol namespace, so the QName and the Class point to different packages.
		    return new javax.xml.bind.JAXBElement(_NewEncryptedID_QNAME, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType>.Value, (java.lang.Class)null, (object)value);
		}
		
		[IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:protocol", name="NewID")]
		public virtual global::javax.xml.bind.JAXBElement createNewID(global::System.String value) {
		    // For example, createNewID(x) yields an element with local name NewID in
		    // urn:oasis:names:tc:SAML:2.0:protocol, declared type String, global scope and value
		    // x.
		    return new javax.xml.bind.JAXBElement(_NewID_QNAME, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<global::java.lang.String>.Value, (java.lang.Class)null, (object)value);
		}
		
		/// <summary>
		/// ManageNameIDResponse and LogoutResponse share the declared type StatusResponseType. Two
		/// elements wrapping the same value differ only by their QName, so choosing the method
		/// decides which element is produced.
		/// </summary>
		[IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/protocol/StatusResponseType;)Ljavax/xml/bind/JAXBElement" +
			"<Loasis/names/tc/saml/_2_0/protocol/StatusResponseType;>;")]
		[javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:protocol", name="ManageNameIDResponse")]
		public virtual global::javax.xml.bind.JAXBElement createManageNameIDResponse(global::oasis.names.tc.saml._2_0.protocol.StatusResponseType value) {
		    return new javax.xml.bind.JAXBElement(_ManageNameIDResponse_QNAME, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<global::oasis.names.tc.saml._2_0.protocol.StatusResponseType>.Value, (java.lang.Class)null, (object)value);
		}
		
		[IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:protocol", name="SessionIndex")]
		public virtual global::javax.xml.bind.JAXBElement createSessionIndex(global::System.String value) {
		    // Same four-argument pattern as the other String elements, with the SessionIndex
		    // QName. Any number of SessionIndex elements can be made by calling this method
		    // repeatedly.
		    return new javax.xml.bind.JAXBElement(_SessionIndex_QNAME, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<global::java.lang.String>.Value, (java.lang.Class)null, (object)value);
		}
		
		[IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/protocol/StatusResponseType;)Ljavax/xml/bind/JAXBElement" +
			"<Loasis/names/tc/saml/_2_0/protocol/StatusResponseType;>;")]
		[javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:protocol", name="LogoutResponse")]
		public virtual global::javax.xml.bind.JAXBElement createLogoutResponse(global::oasis.names.tc.saml._2_0.protocol.StatusResponseType value) {
		    // Built like createManageNameIDResponse. A StatusResponseType from
		    // createStatusResponseType can be passed to either method, and the chosen method sets
		    // the element name.
		    return new javax.xml.bind.JAXBElement(_LogoutResponse_QNAME, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<global::oasis.names.tc.saml._2_0.protocol.StatusResponseType>.Value, (java.lang.Class)null, (object)value);
		}
	}
}

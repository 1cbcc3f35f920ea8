/*
 * Creates the objects that JAXB uses to read and write the elements of the
 * urn:oasis:names:tc:dss:1.0:core:schema namespace. The no-argument create methods return a new,
 * empty instance of a schema-bound class. The methods that take a value wrap it in a
 * javax.xml.bind.JAXBElement that pairs it with one of the static QName fields, so it is
 * marshalled under that element name. The static constructor fills those fields once, before any
 * member is used, and after that they are only read. The wrapping methods matter most where one
 * Java type serves several element names: DocumentType serves both Document and Schema, and
 * ResponseBaseType serves both Response and VerifyResponse.
 */
namespace oasis.names.tc.dss._1_0.core.schema {
    /// <summary>
    /// The XmlRegistry annotation tells a JAXB context built over this package to read this class's
    /// XmlElementDecl methods, which is how it learns which element names map to which declared
    /// types. The class holds no instance state, so any two factories behave the same.
    /// </summary>
    [javax.xml.bind.annotation.XmlRegistryAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;" })]
    public class ObjectFactory : java.lang.Object {
        // Holds a qualified element name: the shared DSS namespace URI plus a local part. It is
        // assigned only in the static constructor, and readonly stops later reassignment, so every
        // JAXBElement built from it carries the same name. This one is used by createDocument.
        private static readonly javax.xml.@namespace.QName _Document_QNAME;
        // Used only by createOptionalInputs. OptionalOutputs below has the same declared type,
        // AnyType, so this name is the only thing that tells the two apart once wrapped.
        private static readonly javax.xml.@namespace.QName _OptionalInputs_QNAME;
        private static readonly javax.xml.@namespace.QName _OptionalOutputs_QNAME;
        // Used by createServicePolicy, whose value is a plain string with no adapter.
        private static readonly javax.xml.@namespace.QName _ServicePolicy_QNAME;
        // Used by createLanguage. That method carries a whitespace-collapsing adapter that the
        // other string elements lack.
        private static readonly javax.xml.@namespace.QName _Language_QNAME;
        private static readonly javax.xml.@namespace.QName _AdditionalProfile_QNAME;
        // Used by createSchema. It shares the DocumentType declared type with _Document_QNAME, so
        // choosing the wrong factory method changes only the element name written out.
        private static readonly javax.xml.@namespace.QName _Schema_QNAME;
        // Used by createResponse. _VerifyResponse_QNAME also wraps a ResponseBaseType, so the two
        // names split one Java type into two elements.
        private static readonly javax.xml.@namespace.QName _Response_QNAME;
        private static readonly javax.xml.@namespace.QName _SignatureType_QNAME;
        // Used by createAddTimestamp, whose declared type is UpdateSignatureInstructionType, the
        // same as for ReturnTimestampedSignature.
        private static readonly javax.xml.@namespace.QName _AddTimestamp_QNAME;
        private static readonly javax.xml.@namespace.QName _VerifyResponse_QNAME;
        // Used by createUseVerificationTime, whose declared type is java.lang.Object rather than a
        // schema class.
        private static readonly javax.xml.@namespace.QName _UseVerificationTime_QNAME;
        // This field and the next three back the Return* wrapping methods. Each of those declares
        // java.lang.Object as its type, so the compiler does not check what value they wrap.
        private static readonly javax.xml.@namespace.QName _ReturnVerificationTimeInfo_QNAME;
        private static readonly javax.xml.@namespace.QName _ReturnProcessingDetails_QNAME;
        private static readonly javax.xml.@namespace.QName _ReturnSigningTimeInfo_QNAME;
        private static readonly javax.xml.@namespace.QName _ReturnSignerIdentity_QNAME;
        // Used by createSignerIdentity. The element name is in the DSS namespace even though its
        // value type comes from the SAML 1.0 assertion package.
        private static readonly javax.xml.@namespace.QName _SignerIdentity_QNAME;
        // Used by createUpdatedSignature. _TimestampedSignature_QNAME wraps the same
        // UpdatedSignatureType.
        private static readonly javax.xml.@namespace.QName _UpdatedSignature_QNAME;
        // Used by createReturnTimestampedSignature. The same declared type,
        // UpdateSignatureInstructionType, also serves AddTimestamp.
        private static readonly javax.xml.@namespace.QName _ReturnTimestampedSignature_QNAME;
        private static readonly javax.xml.@namespace.QName _TimestampedSignature_QNAME;
        [System.Runtime.CompilerServices.SpecialName]
        public static void o() {
        }
        // Sets no fields. All names live in static readonly fields that the static constructor has
        // already filled, so a new factory is ready to use at once.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)127, (byte)130, (byte)105 })]
        public ObjectFactory() {
            return;
        }
        // Each no-argument create method calls the class's own constructor and returns the result.
        // Nothing is cached or shared, so every call yields a separate object that the caller owns
        // and fills in.
        [IKVM.Attributes.LineNumberTableAttribute((ushort)70)]
        public virtual InputDocuments createInputDocuments() {
            return new InputDocuments();
        }
        // Returns a new DocumentType. That one class is the value type for both createDocument and
        // createSchema, so the same instance can be wrapped under either element name.
        [IKVM.Attributes.LineNumberTableAttribute((ushort)78)]
        public virtual DocumentType createDocumentType() {
            return new DocumentType();
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)86)]
        public virtual TransformedData createTransformedData() {
            return new TransformedData();
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)94)]
        public virtual Base64Data createBase64Data() {
            return new Base64Data();
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)102)]
        public virtual DocumentHash createDocumentHash() {
            return new DocumentHash();
        }
        // Returns a new AnyType. It is the value type that createOptionalInputs and
        // createOptionalOutputs expect, so build it here, fill it, then wrap it with whichever of
        // the two element names applies.
        [IKVM.Attributes.LineNumberTableAttribute((ushort)110)]
        public virtual AnyType createAnyType() {
            return new AnyType();
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)118)]
        public virtual SignatureObject createSignatureObject() {
            return new SignatureObject();
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)126)]
        public virtual SignaturePtr createSignaturePtr() {
            return new SignaturePtr();
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)134)]
        public virtual Base64Signature createBase64Signature() {
            return new Base64Signature();
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)142)]
        public virtual Timestamp createTimestamp() {
            return new Timestamp();
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)150)]
        public virtual Result createResult() {
            return new Result();
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)158)]
        public virtual InternationalStringType createInternationalStringType() {
            return new InternationalStringType();
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)166)]
        public virtual ClaimedIdentity createClaimedIdentity() {
            return new ClaimedIdentity();
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)174)]
        public virtual Schemas createSchemas() {
            return new Schemas();
        }
        // Returns a new ResponseBaseType. To marshal it as a top-level element, pass it to
        // createResponse or createVerifyResponse; those methods decide the element name.
        [IKVM.Attributes.LineNumberTableAttribute((ushort)182)]
        public virtual ResponseBaseType createResponseBaseType() {
            return new ResponseBaseType();
        }
        // Returns a new SignRequest. Unlike the ResponseBaseType case, no wrapping method here
        // takes a SignRequest, so it is used as it stands.
        [IKVM.Attributes.LineNumberTableAttribute((ushort)190)]
        public virtual SignRequest createSignRequest() {
            return new SignRequest();
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)198)]
        public virtual RequestBaseType createRequestBaseType() {
            return new RequestBaseType();
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)206)]
        public virtual SignResponse createSignResponse() {
            return new SignResponse();
        }
        // Returns a new UpdateSignatureInstructionType. It is the value type for both
        // createAddTimestamp and createReturnTimestampedSignature.
        [IKVM.Attributes.LineNumberTableAttribute((ushort)214)]
        public virtual UpdateSignatureInstructionType createUpdateSignatureInstructionType() {
            return new UpdateSignatureInstructionType();
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)222)]
        public virtual IntendedAudience createIntendedAudience() {
            return new IntendedAudience();
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)230)]
        public virtual KeySelector createKeySelector() {
            return new KeySelector();
        }
        // Properties and PropertiesType below are separate classes with separate create methods.
        // Each returns only its own type, so pick the one the enclosing object expects.
        [IKVM.Attributes.LineNumberTableAttribute((ushort)238)]
        public virtual Properties createProperties() {
            return new Properties();
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)246)]
        public virtual PropertiesType createPropertiesType() {
            return new PropertiesType();
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)254)]
        public virtual Property createProperty() {
            return new Property();
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)262)]
        public virtual IncludeObject createIncludeObject() {
            return new IncludeObject();
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)270)]
        public virtual SignaturePlacement createSignaturePlacement() {
            return new SignaturePlacement();
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)278)]
        public virtual DocumentWithSignature createDocumentWithSignature() {
            return new DocumentWithSignature();
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)286)]
        public virtual SignedReferences createSignedReferences() {
            return new SignedReferences();
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)294)]
        public virtual SignedReference createSignedReference() {
            return new SignedReference();
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)302)]
        public virtual VerifyRequest createVerifyRequest() {
            return new VerifyRequest();
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)310)]
        public virtual VerifyManifestResults createVerifyManifestResults() {
            return new VerifyManifestResults();
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)318)]
        public virtual ManifestResult createManifestResult() {
            return new ManifestResult();
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)326)]
        public virtual AdditionalTimeInfo createAdditionalTimeInfo() {
            return new AdditionalTimeInfo();
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)334)]
        public virtual VerificationTimeInfo createVerificationTimeInfo() {
            return new VerificationTimeInfo();
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)342)]
        public virtual AdditionalKeyInfo createAdditionalKeyInfo() {
            return new AdditionalKeyInfo();
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)350)]
        public virtual ProcessingDetails createProcessingDetails() {
            return new ProcessingDetails();
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)358)]
        public virtual DetailType createDetailType() {
            return new DetailType();
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)366)]
        public virtual SigningTimeInfo createSigningTimeInfo() {
            return new SigningTimeInfo();
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)374)]
        public virtual SigningTimeBoundaries createSigningTimeBoundaries() {
            return new SigningTimeBoundaries();
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)382)]
        public virtual ReturnUpdatedSignature createReturnUpdatedSignature() {
            return new ReturnUpdatedSignature();
        }
        // Returns a new UpdatedSignatureType. Both createUpdatedSignature and
        // createTimestampedSignature take this type, and only the QName they attach differs.
        [IKVM.Attributes.LineNumberTableAttribute((ushort)390)]
        public virtual UpdatedSignatureType createUpdatedSignatureType() {
            return new UpdatedSignatureType();
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)398)]
        public virtual ReturnTransformedDocument createReturnTransformedDocument() {
            return new ReturnTransformedDocument();
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)406)]
        public virtual TransformedDocument createTransformedDocument() {
            return new TransformedDocument();
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)414)]
        public virtual TstInfo createTstInfo() {
            return new TstInfo();
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)422)]
        public virtual RequesterIdentity createRequesterIdentity() {
            return new RequesterIdentity();
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)430)]
        public virtual AttachmentReference createAttachmentReference() {
            return new AttachmentReference();
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)438)]
        public virtual InlineXMLType createInlineXMLType() {
            return new InlineXMLType();
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)446)]
        public virtual TimeSignatureInstructionType createTimeSignatureInstructionType() {
            return new TimeSignatureInstructionType();
        }
        // Returns a new UseVerificationTimeType. createUseVerificationTime accepts any object and
        // does not check that it receives this type.
        [IKVM.Attributes.LineNumberTableAttribute((ushort)454)]
        public virtual UseVerificationTimeType createUseVerificationTimeType() {
            return new UseVerificationTimeType();
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)467)]
        [IKVM.Attributes.SignatureAttribute("(Loasis/names/tc/dss/_1_0/core/schema/DocumentType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/dss/_1_0/core/schema/DocumentType;>;")]
        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "Document" })]
        public virtual javax.xml.bind.JAXBElement createDocument(DocumentType value) {
            // Builds the JAXBElement from the element name, the declared type's Class object, the
            // scope and the value. A null scope marks the element as global rather than local to
            // one enclosing type. A null value is accepted, and the resulting element reports
            // itself as nil. For example, wrapping a DocumentType gives an element whose name
            // prints as {urn:oasis:names:tc:dss:1.0:core:schema}Document.
            return new javax.xml.bind.JAXBElement(_Document_QNAME, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<DocumentType>.Value, (java.lang.Class)null, (object)value);
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)480)]
        [IKVM.Attributes.SignatureAttribute("(Loasis/names/tc/dss/_1_0/core/schema/AnyType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/dss/_1_0/core/schema/AnyType;>;")]
        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "OptionalInputs" })]
        public virtual javax.xml.bind.JAXBElement createOptionalInputs(AnyType value) {
            // The declared type is AnyType, so any AnyType goes under the OptionalInputs name. The
            // same object passed to createOptionalOutputs would be written as OptionalOutputs,
            // because only the QName differs.
            return new javax.xml.bind.JAXBElement(_OptionalInputs_QNAME, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<AnyType>.Value, (java.lang.Class)null, (object)value);
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)493)]
        [IKVM.Attributes.SignatureAttribute("(Loasis/names/tc/dss/_1_0/core/schema/AnyType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/dss/_1_0/core/schema/AnyType;>;")]
        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "OptionalOutputs" })]
        public virtual javax.xml.bind.JAXBElement createOptionalOutputs(AnyType value) {
            // Mirrors createOptionalInputs except for the name. Swapping the two calls would write
            // a request's extras under the output element, with no error from this class.
            return new javax.xml.bind.JAXBElement(_OptionalOutputs_QNAME, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<AnyType>.Value, (java.lang.Class)null, (object)value);
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)506)]
        [IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "ServicePolicy" })]
        public virtual javax.xml.bind.JAXBElement createServicePolicy(string value) {
            // ClassLiteral supplies the Class object for java.lang.String. A .NET string is a
            // java.lang.String in this runtime, so the value is wrapped as passed, with no
            // conversion or trimming.
            return new javax.xml.bind.JAXBElement(_ServicePolicy_QNAME, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<java.lang.String>.Value, (java.lang.Class)null, (object)value);
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)520)]
        [IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "Language" })]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
        public virtual javax.xml.bind.JAXBElement createLanguage(string value) {
            // The CollapsedStringAdapter on this method applies when JAXB reads the element. It
            // trims the text and reduces each inner run of whitespace to one space, so "  en   GB
            // " is read as "en GB". This method passes its argument through unchanged.
            return new javax.xml.bind.JAXBElement(_Language_QNAME, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<java.lang.String>.Value, (java.lang.Class)null, (object)value);
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)533)]
        [IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "AdditionalProfile" })]
        public virtual javax.xml.bind.JAXBElement createAdditionalProfile(string value) {
            // There is no adapter here, unlike createLanguage, so the text keeps its whitespace
            // exactly as given or read.
            return new javax.xml.bind.JAXBElement(_AdditionalProfile_QNAME, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<java.lang.String>.Value, (java.lang.Class)null, (object)value);
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)546)]
        [IKVM.Attributes.SignatureAttribute("(Loasis/names/tc/dss/_1_0/core/schema/DocumentType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/dss/_1_0/core/schema/DocumentType;>;")]
        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "Schema" })]
        public virtual javax.xml.bind.JAXBElement createSchema(DocumentType value) {
            // Has the same declared type and scope as createDocument and differs only in its
            // QName. A DocumentType wrapped here is written under the local name Schema.
            return new javax.xml.bind.JAXBElement(_Schema_QNAME, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<DocumentType>.Value, (java.lang.Class)null, (object)value);
        }
        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "Response" })]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)559)]
        [IKVM.Attributes.SignatureAttribute("(Loasis/names/tc/dss/_1_0/core/schema/ResponseBaseType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/dss/_1_0/core/schema/ResponseBaseType;>;")]
        public virtual javax.xml.bind.JAXBElement createResponse(ResponseBaseType value) {
            // The declared type is ResponseBaseType, so the value can also be wrapped by
            // createVerifyResponse. The element name a caller gets depends only on which method it
            // calls.
            return new javax.xml.bind.JAXBElement(_Response_QNAME, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<ResponseBaseType>.Value, (java.lang.Class)null, (object)value);
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)572)]
        [IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "SignatureType" })]
        public virtual javax.xml.bind.JAXBElement createSignatureType(string value) {
            // Wraps a plain string under the SignatureType name. Like ServicePolicy, the value is
            // not adapted or checked here.
            return new javax.xml.bind.JAXBElement(_SignatureType_QNAME, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<java.lang.String>.Value, (java.lang.Class)null, (object)value);
        }
        [IKVM.Attributes.SignatureAttribute("(Loasis/names/tc/dss/_1_0/core/schema/UpdateSignatureInstructionType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/dss/_1_0/core/schema/UpdateSignatureInstructionType;>;")]
        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "AddTimestamp" })]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)585)]
        public virtual javax.xml.bind.JAXBElement createAddTimestamp(UpdateSignatureInstructionType value) {
            // The declared type is UpdateSignatureInstructionType. An instance from
            // createUpdateSignatureInstructionType is written here as AddTimestamp, or as
            // ReturnTimestampedSignature if passed to that method.
            return new javax.xml.bind.JAXBElement(_AddTimestamp_QNAME, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<UpdateSignatureInstructionType>.Value, (java.lang.Class)null, (object)value);
        }
        [IKVM.Attributes.SignatureAttribute("(Loasis/names/tc/dss/_1_0/core/schema/ResponseBaseType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/dss/_1_0/core/schema/ResponseBaseType;>;")]
        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "VerifyResponse" })]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)598)]
        public virtual javax.xml.bind.JAXBElement createVerifyResponse(ResponseBaseType value) {
            // The same ResponseBaseType value that createResponse accepts is written here under
            // the VerifyResponse name.
            return new javax.xml.bind.JAXBElement(_VerifyResponse_QNAME, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<ResponseBaseType>.Value, (java.lang.Class)null, (object)value);
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)611)]
        [IKVM.Attributes.SignatureAttribute("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "UseVerificationTime" })]
        public virtual javax.xml.bind.JAXBElement createUseVerificationTime(object value) {
            // The declared type is java.lang.Object, so any value compiles here. The marshaller
            // then works from the value's runtime class, so a class the JAXB context does not know
            // fails when marshalled rather than at this call.
            return new javax.xml.bind.JAXBElement(_UseVerificationTime_QNAME, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<java.lang.Object>.Value, (java.lang.Class)null, value);
        }
        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "ReturnVerificationTimeInfo" })]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)624)]
        [IKVM.Attributes.SignatureAttribute("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
        public virtual javax.xml.bind.JAXBElement createReturnVerificationTimeInfo(object value) {
            // Like the next three methods, this wraps an object-typed value under a Return* name.
            // Passing null still yields an element, which reports itself as nil.
            return new javax.xml.bind.JAXBElement(_ReturnVerificationTimeInfo_QNAME, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<java.lang.Object>.Value, (java.lang.Class)null, value);
        }
        [IKVM.Attributes.SignatureAttribute("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "ReturnProcessingDetails" })]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)637)]
        public virtual javax.xml.bind.JAXBElement createReturnProcessingDetails(object value) {
            // Has the same object-typed pattern as createReturnVerificationTimeInfo. Only the
            // QName differs.
            return new javax.xml.bind.JAXBElement(_ReturnProcessingDetails_QNAME, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<java.lang.Object>.Value, (java.lang.Class)null, value);
        }
        [IKVM.Attributes.SignatureAttribute("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "ReturnSigningTimeInfo" })]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)650)]
        public virtual javax.xml.bind.JAXBElement createReturnSigningTimeInfo(object value) {
            // Wraps any object as ReturnSigningTimeInfo. Its type is not checked here.
            return new javax.xml.bind.JAXBElement(_ReturnSigningTimeInfo_QNAME, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<java.lang.Object>.Value, (java.lang.Class)null, value);
        }
        [IKVM.Attributes.SignatureAttribute("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "ReturnSignerIdentity" })]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)663)]
        public virtual javax.xml.bind.JAXBElement createReturnSignerIdentity(object value) {
            // Wraps any object as ReturnSignerIdentity. It pairs with createSignerIdentity only by
            // name and shares no code or check with it.
            return new javax.xml.bind.JAXBElement(_ReturnSignerIdentity_QNAME, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<java.lang.Object>.Value, (java.lang.Class)null, value);
        }
        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "SignerIdentity" })]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)676)]
        [IKVM.Attributes.SignatureAttribute("(Loasis/names/tc/saml/_1_0/assertion/NameIdentifierType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/saml/_1_0/assertion/NameIdentifierType;>;")]
        public virtual javax.xml.bind.JAXBElement createSignerIdentity(oasis.names.tc.saml._1_0.assertion.NameIdentifierType value) {
            // The value type is the SAML 1.0 NameIdentifierType, but the element name comes from
            // the DSS namespace field. The written element is therefore DSS-qualified while its
            // content follows the SAML type.
            return new javax.xml.bind.JAXBElement(_SignerIdentity_QNAME, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<oasis.names.tc.saml._1_0.assertion.NameIdentifierType>.Value, (java.lang.Class)null, (object)value);
        }
        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "UpdatedSignature" })]
        [IKVM.Attributes.SignatureAttribute("(Loasis/names/tc/dss/_1_0/core/schema/UpdatedSignatureType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/dss/_1_0/core/schema/UpdatedSignatureType;>;")]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)689)]
        public virtual javax.xml.bind.JAXBElement createUpdatedSignature(UpdatedSignatureType value) {
            // Wraps an UpdatedSignatureType under the UpdatedSignature name.
            // createTimestampedSignature accepts the same type.
            return new javax.xml.bind.JAXBElement(_UpdatedSignature_QNAME, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<UpdatedSignatureType>.Value, (java.lang.Class)null, (object)value);
        }
        [IKVM.Attributes.SignatureAttribute("(Loasis/names/tc/dss/_1_0/core/schema/UpdateSignatureInstructionType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/dss/_1_0/core/schema/UpdateSignatureInstructionType;>;")]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)702)]
        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "ReturnTimestampedSignature" })]
        public virtual javax.xml.bind.JAXBElement createReturnTimestampedSignature(UpdateSignatureInstructionType value) {
            // Takes an UpdateSignatureInstructionType, the same as createAddTimestamp. The name
            // from _ReturnTimestampedSignature_QNAME is what separates the two elements.
            return new javax.xml.bind.JAXBElement(_ReturnTimestampedSignature_QNAME, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<UpdateSignatureInstructionType>.Value, (java.lang.Class)null, (object)value);
        }
        [IKVM.Attributes.SignatureAttribute("(Loasis/names/tc/dss/_1_0/core/schema/UpdatedSignatureType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/dss/_1_0/core/schema/UpdatedSignatureType;>;")]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)715)]
        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "TimestampedSignature" })]
        public virtual javax.xml.bind.JAXBElement createTimestampedSignature(UpdatedSignatureType value) {
            // Takes an UpdatedSignatureType, the same as createUpdatedSignature, and writes it
            // under the TimestampedSignature name.
            return new javax.xml.bind.JAXBElement(_TimestampedSignature_QNAME, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<UpdatedSignatureType>.Value, (java.lang.Class)null, (object)value);
        }
        // Runs once, before the first instance is built or any static member is used, so no
        // wrapping method can see an unset name. All twenty names share one namespace URI and
        // differ only in their local part.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)133, (byte)98, (byte)117, (byte)117, (byte)117, (byte)117, (byte)117, (byte)117, (byte)117, (byte)117, (byte)117, (byte)117, (byte)117, (byte)117, (byte)117, (byte)117, (byte)117, (byte)117, (byte)117, (byte)117, (byte)117 })]
        static ObjectFactory() {
            // Each local part here must match the name in the XmlElementDecl of the method that
            // uses the field. If they differed, the element a method produces would not be the
            // element the registry declares for it.
            _Document_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:dss:1.0:core:schema", "Document");
            _OptionalInputs_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:dss:1.0:core:schema", "OptionalInputs");
            _OptionalOutputs_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:dss:1.0:core:schema", "OptionalOutputs");
            _ServicePolicy_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:dss:1.0:core:schema", "ServicePolicy");
            _Language_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:dss:1.0:core:schema", "Language");
            _AdditionalProfile_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:dss:1.0:core:schema", "AdditionalProfile");
            _Schema_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:dss:1.0:core:schema", "Schema");
            _Response_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:dss:1.0:core:schema", "Response");
            _SignatureType_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:dss:1.0:core:schema", "SignatureType");
            _AddTimestamp_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:dss:1.0:core:schema", "AddTimestamp");
            _VerifyResponse_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:dss:1.0:core:schema", "VerifyResponse");
            _UseVerificationTime_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:dss:1.0:core:schema", "UseVerificationTime");
            _ReturnVerificationTimeInfo_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:dss:1.0:core:schema", "ReturnVerificationTimeInfo");
            _ReturnProcessingDetails_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:dss:1.0:core:schema", "ReturnProcessingDetails");
            _ReturnSigningTimeInfo_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:dss:1.0:core:schema", "ReturnSigningTimeInfo");
            _ReturnSignerIdentity_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:dss:1.0:core:schema", "ReturnSignerIdentity");
            _SignerIdentity_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:dss:1.0:core:schema", "SignerIdentity");
            _UpdatedSignature_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:dss:1.0:core:schema", "UpdatedSignature");
            _ReturnTimestampedSignature_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:dss:1.0:core:schema", "ReturnTimestampedSignature");
            // This is the last of the twenty assignments, one for each readonly field declared
            // above.
            _TimestampedSignature_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:dss:1.0:core:schema", "TimestampedSignature");
        }
    }
}

/*
 * Holds a SAML 1.0 authentication statement as a JAXB-bound object. It carries two child elements
 * and two attributes on top of the subject statement base type it extends. With FIELD access, JAXB
 * reads and writes the fields directly, so the getters and setters serve application code and are
 * not on the binding path. Single values are plain get/set pairs with no checks, while the
 * AuthorityBinding elements live in a lazily created list that callers fill in place. The implicit
 * conversion lets the object pass where Java Serializable is expected, and the protected
 * constructor hands .NET serialization data to the base constructor.
 */
namespace oasis.names.tc.saml._1_0.assertion
{
    #nullable enable
    [global::System.SerializableAttribute]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name="AuthenticationStatement")]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(@name="AuthenticationStatementType", propOrder=new string[]{"subjectLocality", "authorityBindings"})]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public partial class AuthenticationStatement : global::oasis.names.tc.saml._1_0.assertion.SubjectStatementAbstractType, global::java.io.Serializable.__Interface
    {
        // Three members are read and written as XML elements in propOrder order: SubjectLocality
        // first, then every AuthorityBinding.
        private const long serialVersionUID = 1L;
        // An optional single element: a missing SubjectLocality leaves this null on read, and a
        // null value writes no element.
        [global::javax.xml.bind.annotation.XmlElementAttribute(@name="SubjectLocality")]
        protected internal global::oasis.names.tc.saml._1_0.assertion.SubjectLocality subjectLocality;
        // Holds zero or more AuthorityBinding elements, each unmarshalled into an AuthorityBinding
        // and appended in document order; the list has no setter, so it changes only through its
        // contents.
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Loasis/names/tc/saml/_1_0/assertion/AuthorityBinding;>;")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(@name="AuthorityBinding")]
        protected internal global::java.util.List authorityBindings;
        // Required attribute; JAXB does not enforce this on marshalling, so a null value is simply
        // omitted from the output.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(@name="AuthenticationMethod", @required=true)]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(@name="anyURI")]
        protected internal string authenticationMethod;
        // The adapter converts between the xs:dateTime text and the Joda DateTime held here; its
        // parsing rules decide which time zones and formats are accepted.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(@name="AuthenticationInstant", @required=true)]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(@name="dateTime")]
        protected internal global::org.joda.time.DateTime authenticationInstant;
        // Every field starts null; the authority list exists only after the first call to
        // getAuthorityBindings.
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)56)]
        public AuthenticationStatement() : 
                base()
        {
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)83)]
        public virtual global::oasis.names.tc.saml._1_0.assertion.SubjectLocality getSubjectLocality() {
            // Null when the optional SubjectLocality element is absent.
            return this.subjectLocality;
        }
        
        // Stores the given reference as is, so later changes to that SubjectLocality object show
        // up in this statement; passing null drops the element from the next marshalled output.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 119, 162, 104})]
        public virtual void setSubjectLocality(global::oasis.names.tc.saml._1_0.assertion.SubjectLocality value) {
            this.subjectLocality = value;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 112, 98, 108, 140})]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Loasis/names/tc/saml/_1_0/assertion/AuthorityBinding;>;")]
        public virtual global::java.util.List getAuthorityBindings() {
            // Same lazy-list rule as the other getters: never null, and changes to the returned
            // list change this statement.
            if ((object)this.authorityBindings == null) {
                // The list is created only on first request, so a statement that was never read
                // into or touched keeps a null field, and nothing is written for it.
                this.authorityBindings = (global::java.util.List) new global::java.util.ArrayList();
            }
            return this.authorityBindings;
        }
        
        // Returns the URI string exactly as read or set; this class does no URI parsing.
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)136)]
        public virtual string getAuthenticationMethod() {
            return this.authenticationMethod;
        }
        
        // Takes any string, null included, with no URI syntax check.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 105, 66, 104})]
        public virtual void setAuthenticationMethod(string value) {
            this.authenticationMethod = value;
        }
        
        // Null until the attribute is read or setAuthenticationInstant is called.
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)160)]
        public virtual global::org.joda.time.DateTime getAuthenticationInstant() {
            return this.authenticationInstant;
        }
        
        // The DateTime is stored unchanged; it becomes xs:dateTime text only when the adapter runs
        // during marshalling.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 99, 66, 104})]
        public virtual void setAuthenticationInstant(global::org.joda.time.DateTime value) {
            this.authenticationInstant = value;
        }
        
        // Wraps this statement in the Java Serializable interface type.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator global::java.io.Serializable(AuthenticationStatement o) {
            // Only the wrapper's __ref is set to this statement, so the conversion neither builds
            // a new statement nor changes this one.
            global::java.io.Serializable __value = default(global::java.io.Serializable);
            __value.__ref = o;
            return __value;
        }
        
        // Passes the serialized data straight to the base constructor; this class adds no restore
        // logic for its own four fields.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected AuthenticationStatement(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
    }
}

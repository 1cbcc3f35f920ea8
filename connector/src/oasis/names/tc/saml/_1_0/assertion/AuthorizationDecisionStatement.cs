/*
 * Holds a SAML 1.0 authorization decision statement bound by JAXB. It carries a list of Action
 * elements, an optional Evidence element, and Resource and Decision attributes, on top of the
 * subject statement base type. With FIELD access, JAXB fills and reads the fields directly, while
 * application code uses the accessors. The action list is created on demand and edited in place;
 * the other three members are plain get/set pairs with no checks. The Java Serializable conversion
 * and the protected serialization constructor follow the same pattern as AuthenticationStatement.
 */
namespace oasis.names.tc.saml._1_0.assertion
{
    #nullable enable
    [global::System.SerializableAttribute]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(@name="AuthorizationDecisionStatementType", propOrder=new string[]{"actions", "evidence"})]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name="AuthorizationDecisionStatement")]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
    public partial class AuthorizationDecisionStatement : global::oasis.names.tc.saml._1_0.assertion.SubjectStatementAbstractType, global::java.io.Serializable.__Interface
    {
        // Actions are written before Evidence, as set in propOrder.
        private const long serialVersionUID = 1L;
        // Each Action element read is appended in document order; there is no setter, so the list
        // is changed only through the object getActions returns.
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Loasis/names/tc/saml/_1_0/assertion/Action;>;")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(@name="Action", @required=true)]
        protected internal global::java.util.List actions;
        // An optional element: null when absent on read, and nothing is written while it stays
        // null.
        [global::javax.xml.bind.annotation.XmlElementAttribute(@name="Evidence")]
        protected internal global::oasis.names.tc.saml._1_0.assertion.Evidence evidence;
        // Resource and Decision are required attributes; JAXB leaves them null when missing from
        // the input.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(@name="Resource", @required=true)]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(@name="anyURI")]
        protected internal string resource;
        // Maps through the XmlEnumValue names on DecisionType, so only Permit, Deny or
        // Indeterminate, with exact case, round-trip.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(@name="Decision", @required=true)]
        protected internal global::oasis.names.tc.saml._1_0.assertion.DecisionType decision;
        // All fields start null, the decision included, so a new statement has no Decision until
        // setDecision is called.
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)53)]
        public AuthorizationDecisionStatement() : 
                base()
        {
        }
        
        // Lazily created and returned live; the schema needs at least one Action, yet an empty
        // list is returned when none were read and nothing here checks it.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 119, 66, 108, 140})]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Loasis/names/tc/saml/_1_0/assertion/Action;>;")]
        public virtual global::java.util.List getActions() {
            if ((object)this.actions == null) {
                this.actions = (global::java.util.List) new global::java.util.ArrayList();
            }
            return this.actions;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)107)]
        public virtual global::oasis.names.tc.saml._1_0.assertion.Evidence getEvidence() {
            return this.evidence;
        }
        
        // Keeps the given reference, null included; nothing is copied.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 113, 162, 104})]
        public virtual void setEvidence(global::oasis.names.tc.saml._1_0.assertion.Evidence value) {
            this.evidence = value;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)131)]
        public virtual string getResource() {
            return this.resource;
        }
        
        // The string is stored exactly as passed, with no check that it is a URI.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 107, 162, 104})]
        public virtual void setResource(string value) {
            this.resource = value;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)155)]
        public virtual global::oasis.names.tc.saml._1_0.assertion.DecisionType getDecision() {
            return this.decision;
        }
        
        // Takes one of the PERMIT, DENY or INDETERMINATE constants, or null to leave the Decision
        // attribute unset on output.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 101, 162, 104})]
        public virtual void setDecision(global::oasis.names.tc.saml._1_0.assertion.DecisionType value) {
            this.decision = value;
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator global::java.io.Serializable(AuthorizationDecisionStatement o) {
            global::java.io.Serializable __value = default(global::java.io.Serializable);
            // Only the wrapper's __ref is pointed at this statement; the statement itself is not
            // altered.
            __value.__ref = o;
            return __value;
        }
        
        // Hands the data to the base constructor; no field declared here gets separate handling.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected AuthorizationDecisionStatement(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
    }
}

/*
 * Models the SAML 2.0 AuthzDecisionStatement as a JAXB-bound class used through IKVM: a list of
 * Action children and an optional Evidence element, plus the Resource and Decision attributes.
 * Actions are reached only through a lazily created live list, while the other three members use
 * plain getters and setters with no checks. The remaining members bridge the object to Java and
 * .NET serialization.
 */
using System;
using System.Collections.Generic;
using javax.xml.bind.annotation;
namespace oasis.names.tc.saml._2_0.assertion
{
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="AuthzDecisionStatementType", propOrder=new string[]{"actions", "evidence"})]
    [global::javax.xml.bind.annotation.XmlRootElement(name="AuthzDecisionStatement")]
    public partial class AuthzDecisionStatement : StatementAbstractType, global::java.io.Serializable.__Interface
    {
        
        // Java serialization version; changing it breaks reading of earlier streams.
        private const global::System.Int64 serialVersionUID = (global::System.Int64)1L;
        // At least one Action is required by the schema even though this list can be left empty.
        [global::javax.xml.bind.annotation.XmlElement(name="Action", required=true)]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/Action;>;")]
        protected internal global::java.util.List actions;
        // Optional; null omits the Evidence element.
        [global::javax.xml.bind.annotation.XmlElement(name="Evidence")]
        protected internal Evidence evidence;
        // Required resource URI; null makes the marshalled statement invalid.
        [global::javax.xml.bind.annotation.XmlAttribute(name="Resource", required=true)]
        [global::javax.xml.bind.annotation.XmlSchemaType(name="anyURI")]
        protected internal global::System.String resource;
        // Required; the decision is carried as the DecisionType enumeration, not free text.
        [global::javax.xml.bind.annotation.XmlAttribute(name="Decision", required=true)]
        protected internal DecisionType decision;

        // Used by JAXB when unmarshalling; the action list and all other fields start null.
        [global::IKVM.Attributes.LineNumberTable(53)]
        public AuthzDecisionStatement()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(159, 119, 66, 108, 140)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/Action;>;")]
        public virtual global::java.util.List getActions()
        {
            // Created lazily and returned live; callers add Action entries directly.
            if (this.actions == null)
                this.actions = (global::java.util.List)(new global::java.util.ArrayList());
            // Later calls return this same list, so entries added by one caller stay visible to
            // others and to the marshaller.
            return this.actions;
        }

        // Null when no Evidence element was read or set.
        [global::IKVM.Attributes.LineNumberTable(107)]
        public virtual Evidence getEvidence()
        {
            return this.evidence;
        }

        // Stores the reference as given; null removes the Evidence element.
        [global::IKVM.Attributes.LineNumberTable(159, 113, 162, 104)]
        public virtual void setEvidence(Evidence value)
        {
            this.evidence = value;
        }

        [global::IKVM.Attributes.LineNumberTable(131)]
        public virtual global::System.String getResource()
        {
            return this.resource;
        }

        // No URI check is made on the text; null leaves the required attribute unset.
        [global::IKVM.Attributes.LineNumberTable(159, 107, 162, 104)]
        public virtual void setResource(global::System.String value)
        {
            this.resource = value;
        }

        // Returns the DecisionType constant, or null if none was set or read.
        [global::IKVM.Attributes.LineNumberTable(155)]
        public virtual DecisionType getDecision()
        {
            return this.decision;
        }

        // Null is accepted here even though the attribute is required.
        [global::IKVM.Attributes.LineNumberTable(159, 101, 162, 104)]
        public virtual void setDecision(DecisionType value)
        {
            this.decision = value;
        }
        
        // Wraps the reference in the java.io.Serializable struct without copying the object.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(AuthzDecisionStatement f)
        {
            global::java.io.Serializable __dummy;
            __dummy.__ref = f;
            return __dummy;
        }

        // Deserialization constructor; the base statement type does all restoring.
        [global::IKVM.Attributes.HideFromJava]
        protected AuthzDecisionStatement(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
          : base(info, context)
        {
        }
    }

}

/*
 * Models the SAML 2.0 AudienceRestriction condition as a JAXB-bound class used through IKVM,
 * holding the anyURI audiences as plain strings in one lazily created list. JAXB reads the field
 * directly, and callers fill it through the getter; the other members only bridge Java and .NET
 * serialization.
 */
using System;
using System.Collections.Generic;
using javax.xml.bind.annotation;
namespace oasis.names.tc.saml._2_0.assertion
{
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="AudienceRestrictionType", propOrder=new string[]{"audiences"})]
    [global::javax.xml.bind.annotation.XmlRootElement(name="AudienceRestriction")]
    public partial class AudienceRestriction : ConditionAbstractType, global::java.io.Serializable.__Interface
    {
        
        // Java serialization version; changing it breaks reading of streams written with the old
        // value.
        private const global::System.Int64 serialVersionUID = (global::System.Int64)1L;
        // At least one Audience is required; an empty list produces a restriction the schema
        // rejects.
        [global::javax.xml.bind.annotation.XmlElement(name="Audience", required=true)]
        [global::javax.xml.bind.annotation.XmlSchemaType(name="anyURI")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
        protected internal global::java.util.List audiences;

        // No-argument constructor required by JAXB; the audience list starts null.
        [global::IKVM.Attributes.LineNumberTable(48)]
        public AudienceRestriction()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(159, 122, 98, 108, 140)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
        public virtual global::java.util.List getAudiences()
        {
            // Lazily created, never null after this call; callers add audience URIs straight into
            // the returned list.
            if (this.audiences == null)
                this.audiences = (global::java.util.List)(new global::java.util.ArrayList());
            // Strings are not checked as URIs here, so any text added is written out as an
            // Audience element.
            return this.audiences;
        }
        
        // Wraps the reference in the java.io.Serializable struct without copying the object.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(AudienceRestriction f)
        {
            global::java.io.Serializable __dummy;
            __dummy.__ref = f;
            return __dummy;
        }

        // Deserialization constructor; everything is restored by the base condition type.
        [global::IKVM.Attributes.HideFromJava]
        protected AudienceRestriction(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
          : base(info, context)
        {
        }
    }

}

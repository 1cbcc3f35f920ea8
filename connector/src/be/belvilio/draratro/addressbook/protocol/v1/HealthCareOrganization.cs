/*
 * Binds the anonymous type of a HealthCareOrganization element to HealthCareOrganizationTypeV2
 * without adding fields, so all of its content comes from that base type.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.addressbook.protocol.v1
{

    // The empty type name marks the schema type as anonymous. With no propOrder and no fields of
    // its own, element order is whatever the base type declares.
    [Serializable()]
#pragma warning disable 169, 1591, 109, 3016
    [XmlTypeAttribute(name = "")]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public partial class HealthCareOrganization : global::be.belvilio.draratro.aa.complextype.v1.HealthCareOrganizationTypeV2, global::java.io.Serializable.__Interface {
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(HealthCareOrganization f) { return global::java.io.Serializable.Cast(f); }
        private const long serialVersionUID = (long)1L;
        [global::IKVM.Attributes.LineNumberTable(38)]
        public HealthCareOrganization() : base() {}
        
        // Deserialization constructor that passes info and context to
        // HealthCareOrganizationTypeV2.
        [global::IKVM.Attributes.HideFromJava]
        protected HealthCareOrganization(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
        
    }

}

/*
 * Adds one required, namespace-qualified resourceEnumeration attribute to the inherited
 * organization description. The base type supplies the elements and does the serialization work.
 * The protected constructor passes the SerializationInfo straight to the base constructor, and the
 * implicit operator wraps an instance as a java.io.Serializable reference.
 */
using System;
using System.Runtime.Serialization;
using be.belvilio.draratro.aa.complextype.v1;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.aa.complextype.v1
{
    /// <summary>
    /// Organization description plus a required resourceEnumeration attribute. It adds no elements,
    /// so there is no PropOrder.
    /// </summary>
    [Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    [XmlType(Name = "SupportedOrganizationType")]
    [XmlRootElement(Name = "SupportedOrganization")]
    [XmlAccessorType(XmlAccessType.FIELD)]
    public class SupportedOrganization : OrganizationDescriberType, Serializable.__Interface
    {
        // resourceEnumeration starts null, so the required attribute is missing until the setter
        // runs.
        public SupportedOrganization() : base()
        {
        }

        public virtual string getResourceEnumeration()
        {
            return resourceEnumeration;
        }

        // Written as a namespace-qualified attribute. Null is accepted here despite Required.
        public virtual void setResourceEnumeration(string value)
        {
            resourceEnumeration = value;
        }

        [HideFromJava]
        public static implicit operator Serializable(SupportedOrganization supportedOrganization)
        {
            Serializable serializable = new Serializable();
            serializable.__ref = supportedOrganization;
            return serializable;
        }

        // This constructor does no work of its own; restoring state is left to the base
        // constructor.
        [HideFromJava]
        protected SupportedOrganization(SerializationInfo supportedOrganization, StreamingContext serializationInfo) : base(supportedOrganization, serializationInfo)
        {
        }

        // As an XmlAttribute, the value goes on the element's start tag and not in a child
        // element, so PropOrder needs no entry for it.
        [XmlAttribute(Name = "resourceEnumeration", Namespace = "urn:be:belvilio:draratro:aa:complextype:v1", Required = true)]
        protected internal string resourceEnumeration;

        // The new keyword hides the base constant of the same name, so this class keeps its own
        // value.
        private new const long serialVersionUID = 1L;
    }
}

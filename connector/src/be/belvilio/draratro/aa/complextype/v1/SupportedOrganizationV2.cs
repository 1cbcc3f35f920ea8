/*
 * Extends the V2 organization description with one required resourceEnumeration attribute in the
 * urn:be:belvilio:draratro:aa:complextype:v1 namespace. Element content, its order and the
 * serialization work come from the base type. This class only stores the attribute string behind a
 * plain getter and setter, and passes the SerializationInfo on to the base constructor.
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
    /// V2 counterpart that extends OrganizationDescriberTypeV2, with the same required
    /// resourceEnumeration attribute.
    /// </summary>
    [Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    [XmlType(Name = "SupportedOrganizationTypeV2")]
    [XmlRootElement(Name = "SupportedOrganizationV2")]
    [XmlAccessorType(XmlAccessType.FIELD)]
    public class SupportedOrganizationV2 : OrganizationDescriberTypeV2, Serializable.__Interface
    {
        // A new instance has a null resourceEnumeration, and nothing here enforces Required, so
        // callers must call the setter before marshalling.
        public SupportedOrganizationV2() : base()
        {
        }

        public virtual string getResourceEnumeration()
        {
            return resourceEnumeration;
        }

        // The attribute is qualified with this module's namespace, unlike the unqualified
        // attributes on TypeCodeType.
        public virtual void setResourceEnumeration(string value)
        {
            resourceEnumeration = value;
        }

        // The wrapper holds this reference, not a copy, so the instance can be passed where a
        // java.io.Serializable value is expected.
        [HideFromJava]
        public static implicit operator Serializable(SupportedOrganizationV2 supportedOrganizationV2)
        {
            Serializable serializable = new Serializable();
            serializable.__ref = supportedOrganizationV2;
            return serializable;
        }

        // Leaves deserialization entirely to the base constructor and adds no steps of its own.
        [HideFromJava]
        protected SupportedOrganizationV2(SerializationInfo supportedOrganizationV2, StreamingContext serializationInfo) : base(supportedOrganizationV2, serializationInfo)
        {
        }

        // The namespace URN must match the schema exactly, or readers will not recognise the
        // attribute.
        [XmlAttribute(Name = "resourceEnumeration", Namespace = "urn:be:belvilio:draratro:aa:complextype:v1", Required = true)]
        protected internal string resourceEnumeration;

        // Hides the inherited constant; changing it breaks reading instances serialized earlier.
        private new const long serialVersionUID = 1L;
    }
}

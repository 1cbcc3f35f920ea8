/*
 * Carries the response header and acknowledgement of a put-therapeutic-link reply. It is a named
 * XML type, not a root element, so it appears only inside another element. Besides the JAXB field
 * binding, it supports .NET serialization by handing the object's state to
 * ikvm.internal.Serialization in both directions.
 */
namespace be.belvilio.draratro.hubservices.core.v2
{
    /// <summary>
    /// The reply to putting therapeutic links: the response header and the acknowledgement.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "PutTherapeuticLinkResponseType", propOrder = new string[] { "response", "acknowledge" })]
    public class PutTherapeuticLinkResponseType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        protected internal ResponseType response;
        protected internal AcknowledgeType acknowledge;

        public PutTherapeuticLinkResponseType()
        {
        }

        // Protected and virtual so a subclass can extend what is saved. The explicit interface
        // member below routes the .NET serializer here.
        [IKVM.Attributes.HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // This is the deserialization constructor that the .NET serializer calls. It restores the
        // fields through readObject instead of running the public constructor.
        [IKVM.Attributes.HideFromJava]
        protected PutTherapeuticLinkResponseType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }

        public virtual ResponseType getResponse()
        {
            return response;
        }

        // Stores the reference as given, without copying; null is accepted and leaves the element
        // out when marshalled.
        public virtual void setResponse(ResponseType value)
        {
            this.response = value;
        }

        public virtual AcknowledgeType getAcknowledge()
        {
            return acknowledge;
        }

        public virtual void setAcknowledge(AcknowledgeType value)
        {
            this.acknowledge = value;
        }
    }
}

/*
 * Carries a put-therapeutic-link request for the hub protocol v3 namespace. It pairs a request
 * header with the therapeutic link to store, and JAXB binds them through their fields in the order
 * request, then therapeuticlink. The accessors do nothing beyond storing and returning values.
 * .NET serialization goes through ikvm's Serialization helper, in the same way in both directions.
 */
using System;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.hubservices.core.v3
{
    /// <summary>
    /// FIELD access lets JAXB bind the request and therapeuticlink fields directly. The root
    /// element name differs from the XML type name.
    /// </summary>
    [Serializable]
    [XmlRootElement(name = "PutTherapeuticLinkRequest",
        @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v3")]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "PutTherapeuticLinkRequestType", propOrder = new string[] { "request", "therapeuticlink" })]
    public class PutTherapeuticLinkRequest : java.lang.Object, global::System.Runtime.Serialization.ISerializable, Serializable.__Interface
    {
        [LineNumberTable(47)]
        public PutTherapeuticLinkRequest()
        {
        }

        [LineNumberTable(66)]
        public virtual RequestType getRequest()
        {
            return request;
        }

        [LineNumberTable(new byte[] {159, 123, 130, 104})]
        public virtual void setRequest(RequestType value)
        {
            request = value;
        }

        [LineNumberTable(90)]
        public virtual TherapeuticLinkType getTherapeuticlink()
        {
            return therapeuticlink;
        }

        [LineNumberTable(new byte[] {159, 117, 130, 104})]
        public virtual void setTherapeuticlink(TherapeuticLinkType value)
        {
            therapeuticlink = value;
        }

        [HideFromJava]
        public static implicit operator Serializable(PutTherapeuticLinkRequest h)
        {
            Serializable i;
            // Wraps this instance so it can be used where a java.io.Serializable value is
            // required.
            i.__ref = (PutTherapeuticLinkRequest) h;
            return i;
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo h,
            global::System.Runtime.Serialization.StreamingContext i)
        {
            // Writes the object's state into the SerializationInfo through ikvm's helper.
            global::ikvm.@internal.Serialization.writeObject((object) this, h);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(
            global::System.Runtime.Serialization.SerializationInfo p0,
            global::System.Runtime.Serialization.StreamingContext p1)
        {
            // Calls the protected virtual method, so a subclass can change how the object is
            // serialized.
            GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected PutTherapeuticLinkRequest(global::System.Runtime.Serialization.SerializationInfo h,
            global::System.Runtime.Serialization.StreamingContext i)
        {
            // Used by .NET deserialization to restore the fields from data that GetObjectData
            // produced.
            Serialization.readObject((object) this, h);
        }

        private const long serialVersionUID = 1L;

        [XmlElement(required = true)] protected internal RequestType request;

        // Both elements are marked required for JAXB, but setTherapeuticlink still accepts null.
        [XmlElement(required = true)] protected internal TherapeuticLinkType therapeuticlink;
    }
}

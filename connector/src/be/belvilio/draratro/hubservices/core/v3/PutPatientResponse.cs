/*
 * Holds a put-patient reply for the hub protocol v3 namespace. It has a response header, an
 * acknowledgement and a patient, stored as plain fields that JAXB binds directly. The XML elements
 * are written in propOrder sequence: response, acknowledge, patient. The accessors only read and
 * write those fields with no checks, so null can be set even on the elements marked required. For
 * .NET serialization, the ISerializable hooks and the protected constructor pass the whole object
 * to ikvm's Serialization helper.
 */
using System;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;
using be.belvilio.draratro.standards.kmehr.schema.v1;


namespace be.belvilio.draratro.hubservices.core.v3
{
    /// <summary>
    /// With FIELD access, JAXB reads and writes the three fields itself and skips the getters and
    /// setters. The XML type is named PutPatientResponseType, while the root element is
    /// PutPatientResponse.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlRootElement(name = "PutPatientResponse", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v3")]
    [XmlType(name = "PutPatientResponseType", propOrder = new string[] { "response", "acknowledge", "patient" })]
    public class PutPatientResponse : java.lang.Object, Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        [LineNumberTable(50)]
        public PutPatientResponse()
        {
        }

        [LineNumberTable(70)]
        public virtual ResponseType getResponse()
        {
            return response;
        }

        [LineNumberTable(new byte[] {159, 122, 130, 104})]
        public virtual void setResponse(ResponseType value)
        {
            response = value;
        }

        [LineNumberTable(94)]
        public virtual AcknowledgeType getAcknowledge()
        {
            return acknowledge;
        }

        [LineNumberTable(new byte[] {159, 116, 130, 104})]
        public virtual void setAcknowledge(AcknowledgeType value)
        {
            acknowledge = value;
        }

        [LineNumberTable(118)]
        public virtual PersonType getPatient()
        {
            return patient;
        }

        [LineNumberTable(new byte[] {159, 110, 130, 104})]
        public virtual void setPatient(PersonType value)
        {
            patient = value;
        }

        [HideFromJava]
        public static implicit operator Serializable(PutPatientResponse h)
        {
            Serializable i;
            // Stores this reference in the Serializable wrapper struct, so an instance can be
            // passed wherever java.io.Serializable is expected.
            i.__ref = (PutPatientResponse) h;
            return i;
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo h,
            global::System.Runtime.Serialization.StreamingContext i)
        {
            // Hands the object to ikvm's writer, which fills the SerializationInfo.
            Serialization.writeObject(this, h);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(
            global::System.Runtime.Serialization.SerializationInfo p0,
            global::System.Runtime.Serialization.StreamingContext p1)
        {
            // Forwards the interface call to the protected virtual method, so a subclass override
            // is used.
            GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected PutPatientResponse(global::System.Runtime.Serialization.SerializationInfo h,
            global::System.Runtime.Serialization.StreamingContext i)
        {
            // Rebuilds the fields from the SerializationInfo written by GetObjectData.
            global::ikvm.@internal.Serialization.readObject((object) this, h);
        }

        private const long serialVersionUID = 1L;

        [XmlElement(required = true)] protected internal ResponseType response;

        [XmlElement(required = true)] protected internal AcknowledgeType acknowledge;

        // This field lacks XmlElement(required = true), unlike response and acknowledge, so the
        // schema treats the patient element as optional.
        protected internal PersonType patient;
    }
}

/*
 * Selects the consent of one patient, optionally narrowed by a BasicConsentType value. patient is
 * marked required and consent is optional. JAXB writes them in that order, and the object
 * serializes on .NET through the Java helper.
 */
namespace be.belvilio.draratro.hubservices.core.v2
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using HideFromJava = IKVM.Attributes.HideFromJavaAttribute;
    using LineNumberTable = IKVM.Attributes.LineNumberTableAttribute;
    using Serialization = ikvm.@internal.Serialization;

    /// <summary>
    /// Field access binds patient and consent directly, and propOrder writes patient first.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorType(value=javax.xml.bind.annotation.XmlAccessType.FIELD), javax.xml.bind.annotation.XmlType(name="SelectGetPatientConsentType", propOrder=new string[] { "patient", "consent" })]
    [Serializable]
    public class SelectGetPatientConsentType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        // Required in the binding, although setPatient accepts null.
        [javax.xml.bind.annotation.XmlElement(required=true)]
        protected internal be.belvilio.draratro.hubservices.core.v2.PatientIdType patient;
        // This field has no XmlElement, so it is an optional element named consent; if it is left
        // null, it is omitted from the XML.
        protected internal be.belvilio.draratro.hubservices.core.v2.BasicConsentType consent;

        [LineNumberTable(0x2d)]
        public SelectGetPatientConsentType()
        {
        }

        public virtual be.belvilio.draratro.hubservices.core.v2.BasicConsentType getConsent()
        {
            return consent;
        }

        public virtual be.belvilio.draratro.hubservices.core.v2.PatientIdType getPatient()
        {
            return patient;
        }

        public virtual void setConsent(be.belvilio.draratro.hubservices.core.v2.BasicConsentType value)
        {
            consent = value;
        }

        public virtual void setPatient(be.belvilio.draratro.hubservices.core.v2.PatientIdType value)
        {
            patient = value;
        }

        // Gives the Java Serializable view of the object through the cast helper.
        [HideFromJava]
        public static implicit operator java.io.Serializable(be.belvilio.draratro.hubservices.core.v2.SelectGetPatientConsentType u)
        {
            return java.io.Serializable.Cast(u);
        }

        // Serialization goes through writeObject here and readObject in the protected constructor,
        // so both fields survive a .NET round trip.
        [System.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }

        [HideFromJava]
        protected SelectGetPatientConsentType(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}

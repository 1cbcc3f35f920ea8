/*
 * Pairs a required patient id with a list of transaction codes, written in that order, with each
 * code as a cd element. Like Consent, it is an anonymous XML type with no root element, so it
 * appears only nested inside other elements. getCds creates the code list on its first call for
 * the caller to fill, while the patient is set and read through plain accessors. Binary
 * serialization goes to IKVM's helpers.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v3
{
    
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name="", propOrder=new string[] {"patient", "cds"})]
    [Implements(new string[] {"java.io.Serializable"})]
    public class Criteria : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {

        // Marked required in the schema, but setPatient does not check for null.
        [XmlElement(required=true)]
        protected internal global::be.belvilio.draratro.hubservices.core.v3.PatientIdType patient;

        // Each item is a CDTRANSACTION value, as the Signature says. required=true describes the
        // schema only, so an empty or null list writes no cd element.
        [XmlElement(name="cd", required=true)]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDTRANSACTION;>;")]
        protected internal global::java.util.List cds = null;

        public Criteria()
        {
        }

        public virtual global::be.belvilio.draratro.hubservices.core.v3.PatientIdType getPatient()
        {
            return patient;
        }

        public virtual void setPatient(global::be.belvilio.draratro.hubservices.core.v3.PatientIdType value)
        {
            patient = value;
        }

        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDTRANSACTION;>;")]
        public virtual global::java.util.List getCds()
        {
            // Creates the list once and returns the same instance on every later call. A new
            // Criteria gives an empty list, and adding two codes then calling again gives size 2.
            if ((cds) == null)
            {
                cds = new global::java.util.ArrayList();
            }

            return cds;
        }

        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo value, global::System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject((object)this, value);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo arg_0, System.Runtime.Serialization.StreamingContext arg_1)
        {
            GetObjectData(arg_0, arg_1);
        }

        // Deserialization constructor; it restores patient and cds from value.
        [HideFromJava]
        protected Criteria(global::System.Runtime.Serialization.SerializationInfo value, global::System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject((object)this, value);
        }

        // Version number for Java serialization; changing it stops older streams from reading
        // back.
        private const long serialVersionUID = 1L;
    }
}

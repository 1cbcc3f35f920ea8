/*
 * Holds hospitalization details, namely a required hospital, an optional admission date and an
 * optional admission service, bound to XML in a fixed element order. Each field has a plain getter
 * and setter with no checks. The date goes through XmlDateNoTzAdapter for its XML form. .NET
 * serialization uses the IKVM Serialization helper in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using be.draratro.technicalconnector.adapter;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using javax.xml.datatype;
using org.joda.time;

namespace be.bratavan.mycarenet._1_0.carenet.types
{
    /// <summary>
    /// propOrder fixes the child order as Hospital, AdmissionDate, AdmissionService, and JAXB binds
    /// the fields themselves rather than the accessors.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "HospitalizedType", propOrder = new string[]
    {
    "hospital",
    "admissionDate",
    "admissionService"
    })]
    [XmlRootElement(name = "Hospitalized")]
    [Implements(new string[] { "java.io.Serializable" })]
    public class Hospitalized : Object, global::java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        // This is the only element marked required; setHospital still accepts null.
        [XmlElement(name = "Hospital", required = true)]
        protected internal string hospital;
        // The Joda DateTime is converted through XmlDateNoTzAdapter to and from a string, which
        // the schema types as a date element.
        [XmlElement(name = "AdmissionDate", type = typeof(string))]
        [XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
        [XmlSchemaType(name = "date")]
        protected internal global::org.joda.time.DateTime admissionDate;
        // This element is optional, so it stays null when absent.
        [XmlElement(name = "AdmissionService")]
        protected internal string admissionService;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(53)]
        public Hospitalized()
        {
        }

        public virtual string getHospital()
        {
            return hospital;
        }

        public virtual void setHospital(string value)
        {
            hospital = value;
        }

        public virtual global::org.joda.time.DateTime getAdmissionDate()
        {
            return admissionDate;
        }

        public virtual void setAdmissionDate(global::org.joda.time.DateTime value)
        {
            admissionDate = value;
        }

        public virtual string getAdmissionService()
        {
            return admissionService;
        }

        public virtual void setAdmissionService(string value)
        {
            admissionService = value;
        }

        // Serialization.writeObject records the fields here, and the protected constructor below
        // reads them back.
        [SecurityCritical]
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
        protected Hospitalized(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}

/*
 * Carries hospitalization details for JAXB: a required Hospital element, an optional AdmissionDate
 * and an optional AdmissionService. The admission date is held in memory as a Joda DateTime but
 * converted to and from XML text by XmlDateAdapter. Accessors are plain get and set pairs with no
 * checks. Serialization goes through IKVM's Serialization helper, as in the other bound classes.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using global::IKVM.Attributes;
using ms = global::System.Runtime.CompilerServices;

namespace be.belvilio.draratro.genericinsurability.core.v1
{
    /// <summary>
    /// propOrder fixes the element order on output: Hospital, then AdmissionDate, then
    /// AdmissionService, matching the field order below.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="HospitalizedType", propOrder=new string[]{"hospital", "admissionDate", "admissionService"})]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    public class HospitalizedType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        [global::javax.xml.bind.annotation.XmlElement(name="Hospital", required=true)]
        protected internal string hospital;
        [global::javax.xml.bind.annotation.XmlElement(name="AdmissionDate", type=typeof(string))]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaType(name="date")]
        protected internal global::org.joda.time.DateTime admissionDate;
        [global::javax.xml.bind.annotation.XmlElement(name="AdmissionService")]
        protected internal string admissionService;

        [ms::MethodImpl(ms::MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(51)]
        public HospitalizedType()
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

        [SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(SerializationInfo v, StreamingContext @as)
        {
            // Writes the object's state into the .NET SerializationInfo through IKVM's
            // Serialization helper.
            Serialization.writeObject(this, v);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            // The explicit interface method forwards to the protected virtual overload so
            // subclasses can override it.
            GetObjectData(p0, p1);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected HospitalizedType(SerializationInfo v, StreamingContext @as)
        {
            // Deserialization constructor: restores the three fields from the SerializationInfo
            // that GetObjectData filled.
            Serialization.readObject(this, v);
        }
    }
}

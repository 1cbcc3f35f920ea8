/*
 * Describes a civil state to send in a request: its code, an optional partner SSIN and location,
 * and a start date with an optional end date. JAXB marshals these from the fields in the PropOrder
 * sequence. The two dates are kept as Joda DateTime values but are written as schema date strings
 * through XmlDateAdapter. The accessors store values unchanged, and serialization is routed
 * through IKVM's helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using be.draratro.technicalconnector.adapter;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.consultrn.commons.core.v3
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "CivilStateRequestType", PropOrder = new[]
    {
        "civilStateCode",
        "partnerSsin",
        "location",
        "startDate",
        "endDate"
    })]
    [Implements(new[] { "java.io.Serializable" })]
    [Serializable]
    public class CivilStateRequestType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        // CivilStateCode and StartDate are the only Required elements; the setters do not check
        // for null, so callers must fill both for a valid request.
        [XmlElement(Name = "CivilStateCode", Required = true)]
        protected internal string civilStateCode;

        [XmlElement(Name = "PartnerSsin")]
        protected internal string partnerSsin;

        [XmlElement(Name = "Location")]
        protected internal WhereRequestType location;

        // Type = string together with the adapter tells JAXB to convert the DateTime to and from a
        // string of schema type date during marshalling and unmarshalling.
        [XmlElement(Name = "StartDate", Required = true, Type = typeof (string))]
        [XmlJavaTypeAdapter(Value = typeof (XmlDateAdapter))]
        [XmlSchemaType(Name = "date")]
        protected internal org.joda.time.DateTime startDate;

        // EndDate uses the same conversion but is optional; leaving it null omits the element.
        [XmlElement(Name = "EndDate", Type = typeof (string))]
        [XmlJavaTypeAdapter(Value = typeof (XmlDateAdapter))]
        [XmlSchemaType(Name = "date")]
        protected internal org.joda.time.DateTime endDate;

        private const long serialVersionUID = 1L;

        [LineNumberTable(57)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CivilStateRequestType()
        {
        }

        public virtual string getCivilStateCode()
        {
            return civilStateCode;
        }

        public virtual void setCivilStateCode(string value)
        {
            civilStateCode = value;
        }

        public virtual string getPartnerSsin()
        {
            return partnerSsin;
        }

        public virtual void setPartnerSsin(string value)
        {
            partnerSsin = value;
        }

        public virtual WhereRequestType getLocation()
        {
            return location;
        }

        public virtual void setLocation(WhereRequestType value)
        {
            location = value;
        }

        // Returns the DateTime as stored; the adapter runs only during marshalling, not here.
        public virtual org.joda.time.DateTime getStartDate()
        {
            return startDate;
        }

        public virtual void setStartDate(org.joda.time.DateTime value)
        {
            startDate = value;
        }

        public virtual org.joda.time.DateTime getEndDate()
        {
            return endDate;
        }

        public virtual void setEndDate(org.joda.time.DateTime value)
        {
            endDate = value;
        }

        // Wraps the reference in the java.io.Serializable struct for Java-facing callers.
        [HideFromJava]
        public static implicit operator java.io.Serializable(CivilStateRequestType v)
        {
            java.io.Serializable serializable;
            serializable.__ref = v;
            return serializable;
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo v, StreamingContext ap)
        {
            ikvm.@internal.Serialization.writeObject(this, v);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Called by .NET deserialization; readObject restores the fields from the stored state.
        [HideFromJava]
        protected CivilStateRequestType(SerializationInfo v, StreamingContext ap)
        {
            ikvm.@internal.Serialization.readObject(this, v);
        }
    }
}

/*
 * Binds a date range as required Start and End elements, in that order, each mapped to an XML
 * date. The DateTime fields are turned into text and back through XmlDateNoTzAdapter instead of
 * JAXB's default date handling. No check ties start to end, so an end before the start, or a null
 * bound, is stored as given.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using be.draratro.technicalconnector.adapter;

namespace be.belvilio.draratro.mycarenet.commons.core.v3
{
    [Serializable]
    [XmlType(Name = "PeriodType", PropOrder = new string[] { "start", "end" })]
    [XmlAccessorType(XmlAccessType.FIELD)]
    public class PeriodType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        // Setting type to string marks the adapter's XML side as a string. The adapter, not JAXB,
        // therefore decides the text written for this Joda DateTime.
        [XmlElement(Name = "Start", Required = true, type = typeof(string))]
        [XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
        [XmlSchemaType(Name = "date")]
        protected internal org.joda.time.DateTime start;

        // Carries the same attributes as Start, only listed in a different order, which has no
        // effect. Change both fields together to keep the two bounds formatted alike.
        [XmlElement(Name = "End", Required = true, type = typeof(string))]
        [XmlSchemaType(Name = "date")]
        [XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
        protected internal org.joda.time.DateTime end;

        [LineNumberTable(51)]
        public PeriodType()
        {
        }

        [LineNumberTable(74)]
        public virtual org.joda.time.DateTime getStart()
        {
            return start;
        }

        [LineNumberTable(new byte[] { 159, 121, 130, 104 })]
        public virtual void setStart(org.joda.time.DateTime value)
        {
            start = value;
        }

        [LineNumberTable(98)]
        public virtual org.joda.time.DateTime getEnd()
        {
            return end;
        }

        [LineNumberTable(new byte[] { 159, 115, 130, 104 })]
        public virtual void setEnd(org.joda.time.DateTime value)
        {
            end = value;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(PeriodType c)
        {
            java.io.Serializable wrapper;
            wrapper.__ref = (object)c;
            return wrapper;
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo c, StreamingContext d)
        {
            ikvm.@internal.Serialization.writeObject(this, c);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected PeriodType(SerializationInfo c, StreamingContext d)
        {
            ikvm.@internal.Serialization.readObject(this, c);
        }
    }
}

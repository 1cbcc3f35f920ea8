/*
 * Holds a date range whose two dates are bound to XML as the elements PeriodStart and then
 * PeriodEnd, in that order. In memory each date is a Joda DateTime, and in XML it is a schema date
 * string, converted both ways by XmlDateNoTzAdapter. The binding reads and writes the fields
 * directly. .NET serialization hands the whole object to the Serialization helper when writing and
 * in the deserializing constructor.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;
using be.draratro.technicalconnector.adapter;

namespace be.bratavan.mycarenet._1_0.carenet.types
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "PeriodType", PropOrder = new string[]
    {
        "periodStart",
        "periodEnd"
    })]
    [Implements(new string[]
    {
        "java.io.Serializable"
    })]
    [Serializable]
    public class PeriodType : java.lang.Object, ISerializable, java.io.Serializable.__Interface
    {
        // The element's declared Type is string, so the value passes through the adapter on every
        // read and write. Because field access is used, the getter and setter are bypassed during
        // marshalling.
        [XmlSchemaType(Name = "date")]
        [XmlElement(Name = "PeriodStart", Type = typeof(string))]
        [XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
        protected internal global::org.joda.time.DateTime periodStart;

        [XmlSchemaType(Name = "date")]
        [XmlElement(Name = "PeriodEnd", Type = typeof(string))]
        [XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
        protected internal global::org.joda.time.DateTime periodEnd;

        [LineNumberTable(49)]
        public PeriodType()
        {
        }

        [LineNumberTable(72)]
        public virtual global::org.joda.time.DateTime getPeriodStart()
        {
            return this.periodStart;
        }

        // Stores the value as given: there is no null check and no check that the start comes
        // before periodEnd.
        [LineNumberTable(new byte[]
		{
			159,
			121,
			66,
			104
		})]
        public virtual void setPeriodStart(global::org.joda.time.DateTime value)
        {
            this.periodStart = value;
        }

        [LineNumberTable(96)]
        public virtual global::org.joda.time.DateTime getPeriodEnd()
        {
            return this.periodEnd;
        }

        [LineNumberTable(new byte[]
		{
			159,
			115,
			66,
			104
		})]
        public virtual void setPeriodEnd(global::org.joda.time.DateTime value)
        {
            this.periodEnd = value;
        }

        // Fixed stream version for Java-style serialization of this class.
        private const long serialVersionUID = 1L;

        // Fills i from this object through Serialization.writeObject. The explicit interface
        // member below routes to this virtual method, so a subclass override still runs.
        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
        {
            Serialization.writeObject(this, i);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Deserialization constructor: the fields are restored by Serialization.readObject, not
        // set by the public constructor.
        [HideFromJava]
        protected PeriodType(SerializationInfo i, StreamingContext v)
        {
            Serialization.readObject(this, i);
        }
    }
}

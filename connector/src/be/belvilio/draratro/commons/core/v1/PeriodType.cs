/*
 * Represents a date range as a required begin and an optional end, bound to the XML elements
 * BeginDate and EndDate in that order. Both fields hold Joda-Time DateTime values in memory. They
 * are marshalled as strings through XmlDateAdapter and declared with the schema type date.
 * Accessors store values unchanged and do not check that the end falls after the begin.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.commons.core.v1;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.commons.core.v1
{
    [XmlAccessorType(XmlAccessType.__Enum.FIELD),
     XmlType(name = "PeriodType", propOrder = new string[] {"beginDate", "endDate"}), Implements(new string[]
     {
         "java.io.Serializable"
     })]
    [Serializable]
    public class PeriodType : java.lang.Object, ISerializable, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        [LineNumberTable(51)]
        public PeriodType()
        {
        }

        [LineNumberTable(74)]
        public virtual org.joda.time.DateTime getBeginDate()
        {
            return this.beginDate;
        }

        [LineNumberTable(new byte[]
        {
            159,
            121,
            130,
            104
        })]
        public virtual void setBeginDate(org.joda.time.DateTime value)
        {
            // Stored as given; a null begin date is accepted here even though the element is
            // required.
            this.beginDate = value;
        }

        [LineNumberTable(98)]
        public virtual org.joda.time.DateTime getEndDate()
        {
            return this.endDate;
        }

        [LineNumberTable(new byte[]
        {
            159,
            115,
            130,
            104
        })]
        public virtual void setEndDate(org.joda.time.DateTime value)
        {
            // No ordering check: an end date earlier than the begin date is stored as is.
            this.endDate = value;
        }

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(PeriodType i)
        {
            global::java.io.Serializable result;
            result.__ref = i;
            return result;
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
        {
            ikvm.@internal.Serialization.writeObject(this, i);
        }

        [HideFromJava]
        protected PeriodType(SerializationInfo i, StreamingContext v)
        {
            ikvm.@internal.Serialization.readObject(this, i);
        }

        // Declared as a string element and converted by XmlDateAdapter, so the text form of the
        // DateTime comes from that adapter rather than from this class.
        [XmlElement(name = "BeginDate", required = true, type = typeof(string)),
         XmlJavaTypeAdapter(typeof(XmlDateAdapter)), XmlSchemaType(name = "date")]
        protected internal org.joda.time.DateTime beginDate;

        // Same adapter and schema type as beginDate but not required, so the binding allows a null
        // end.
        [XmlSchemaType(name = "date"),
         XmlElement(name = "EndDate", type = typeof(string)),
         XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
        protected internal org.joda.time.DateTime endDate;

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            // Forwards the interface call to the protected virtual method, so a subclass override
            // also applies when the formatter calls through ISerializable.
            GetObjectData(p0, p1);
        }
    }
}

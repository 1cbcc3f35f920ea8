/*
 * Binds the routing data of a request: a required CareReceiver, a required ReferenceDate and an
 * optional Period, written in that order. ReferenceDate uses the same XmlDateNoTzAdapter as
 * PeriodType's bounds, so all three dates go through one conversion. Like the other types derived
 * from java.lang.Object, it serializes through IKVM's helper.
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
    [XmlType(Name = "RoutingType", PropOrder = new string[] { "careReceiver", "referenceDate", "period" })]
    [XmlAccessorType(XmlAccessType.FIELD)]
    public class RoutingType : java.lang.Object, ISerializable, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // Required, but null until setCareReceiver is called, and this class does not enforce it.
        [XmlElement(Name = "CareReceiver", Required = true)]
        protected internal CareReceiverIdType careReceiver;

        // Stored as a Joda DateTime but declared as an XML date. The adapter converts it to and
        // from the element's text.
        [XmlElement(Name = "ReferenceDate", Required = true, type = typeof(string))]
        [XmlSchemaType(Name = "date")]
        [XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
        protected internal org.joda.time.DateTime referenceDate;

        // Optional. When it is null, no Period element is written and the reference date is the
        // only date sent.
        [XmlElement(Name = "Period")]
        protected internal PeriodType period;

        [LineNumberTable(53)]
        public RoutingType()
        {
        }

        [LineNumberTable(76)]
        public virtual CareReceiverIdType getCareReceiver()
        {
            return careReceiver;
        }

        [LineNumberTable(new byte[] { 159, 120, 66, 104 })]
        public virtual void setCareReceiver(CareReceiverIdType value)
        {
            careReceiver = value;
        }

        [LineNumberTable(100)]
        public virtual org.joda.time.DateTime getReferenceDate()
        {
            return referenceDate;
        }

        [LineNumberTable(new byte[] { 159, 114, 66, 104 })]
        public virtual void setReferenceDate(org.joda.time.DateTime value)
        {
            referenceDate = value;
        }

        [LineNumberTable(124)]
        public virtual PeriodType getPeriod()
        {
            return period;
        }

        [LineNumberTable(new byte[] { 159, 108, 66, 104 })]
        public virtual void setPeriod(PeriodType value)
        {
            period = value;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(RoutingType c)
        {
            java.io.Serializable wrapper;
            wrapper.__ref = (object)c;
            return wrapper;
        }

        // Protected and virtual so that derived types can add to the written data, and the
        // explicit ISerializable member below forwards here.
        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo c, StreamingContext d)
        {
            ikvm.@internal.Serialization.writeObject(this, c);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected RoutingType(SerializationInfo c, StreamingContext d)
        {
            ikvm.@internal.Serialization.readObject(this, c);
        }
    }
}

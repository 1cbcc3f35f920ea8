/*
 * Holds one insurability record as a plain data object that JAXB maps to and from XML by reading
 * and writing its fields directly, so the getters and setters serve only code callers and play no
 * part in marshalling. Each setter stores its argument as given, with no checks, so any field,
 * required ones included, can still be null at marshal time. The object can also go through .NET
 * serialization, which hands the work in both directions to the Java serialization bridge.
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
    /// Seven elements in fixed propOrder; Mutuality, Period and InsurabilityDate are required by
    /// the schema, the rest are optional.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "InsurabilityItemType", propOrder = new string[]
    {
    "regNrWithMut",
    "mutuality",
    "period",
    "ct1",
    "ct2",
    "paymentApproval",
    "insurabilityDate"
    })]
    [XmlRootElement(name = "InsurabilityItem")]
    [Implements(new string[] { "java.io.Serializable" })]
    public class InsurabilityItem : Object, global::java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        // Optional element: while this field is null, no RegNrWithMut element is written.
        [XmlElement(name = "RegNrWithMut")]
        protected internal string regNrWithMut;
        // The required flag shapes the schema only; a null here is not rejected when set.
        [XmlElement(name = "Mutuality", required = true)]
        protected internal string mutuality;
        // Required by the schema, but the setter does not check for null.
        [XmlElement(name = "Period", required = true)]
        protected internal global::be.bratavan.mycarenet._1_0.carenet.types.PeriodType period;
        // CT1 and CT2 are free strings with no enumeration or format applied.
        [XmlElement(name = "CT1")]
        protected internal string ct1;
        [XmlElement(name = "CT2")]
        protected internal string ct2;
        [XmlElement(name = "PaymentApproval")]
        protected internal string paymentApproval;
        // Written as a plain date without time zone by XmlDateNoTzAdapter; a DateTime of
        // 2020-03-05 at 14:00 goes out as 2020-03-05.
        [XmlElement(name = "InsurabilityDate", required = true, type = typeof(string))]
        [XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
        [XmlSchemaType(name = "date")]
        protected internal global::org.joda.time.DateTime insurabilityDate;

        // Leaves every field null; JAXB needs this no-argument constructor to create instances
        // while unmarshalling.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(61)]
        public InsurabilityItem()
        {
        }

        public virtual string getRegNrWithMut()
        {
            return regNrWithMut;
        }

        public virtual void setRegNrWithMut(string value)
        {
            regNrWithMut = value;
        }

        public virtual string getMutuality()
        {
            return mutuality;
        }

        public virtual void setMutuality(string value)
        {
            mutuality = value;
        }

        // Returns the stored PeriodType instance itself, so changes made to it show up in this
        // item.
        public virtual global::be.bratavan.mycarenet._1_0.carenet.types.PeriodType getPeriod()
        {
            return period;
        }

        public virtual void setPeriod(global::be.bratavan.mycarenet._1_0.carenet.types.PeriodType value)
        {
            period = value;
        }

        // Accessor names keep the CT1 casing from the element name while the field is ct1.
        public virtual string getCT1()
        {
            return ct1;
        }

        public virtual void setCT1(string value)
        {
            ct1 = value;
        }

        public virtual string getCT2()
        {
            return ct2;
        }

        public virtual void setCT2(string value)
        {
            ct2 = value;
        }

        public virtual string getPaymentApproval()
        {
            return paymentApproval;
        }

        public virtual void setPaymentApproval(string value)
        {
            paymentApproval = value;
        }

        public virtual global::org.joda.time.DateTime getInsurabilityDate()
        {
            return insurabilityDate;
        }

        public virtual void setInsurabilityDate(global::org.joda.time.DateTime value)
        {
            insurabilityDate = value;
        }

        // Serialized through the Java serialization bridge; keep serialVersionUID at 1 for
        // compatibility.
        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        // The explicit interface member forwards to the protected virtual method, so a subclass
        // that overrides GetObjectData is still reached through ISerializable.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // Used by the .NET formatter on deserialization instead of the no-argument constructor;
        // readObject fills the fields from info.
        [HideFromJava]
        protected InsurabilityItem(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}

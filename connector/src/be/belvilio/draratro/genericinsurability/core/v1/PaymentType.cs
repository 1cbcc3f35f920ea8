/*
 * Binds the payment details as three elements in a fixed order: PaymentByIo, a repeatable
 * MaxInvoiced, and SpecialSocialCategory. Each MaxInvoiced entry is an XMLGregorianCalendar mapped
 * to the schema's gYear type, so it carries a year. The list is created on first call to
 * getMaxInvoiceds and is changed through the list that method returns. The two flags differ in
 * kind: a primitive bool that cannot be missing, and a boxed Boolean where null means absent. .NET
 * serialization works through ikvm's Serialization helper, as in the sibling types.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind.annotation;

using Boolean = java.lang.Boolean;
using Object = java.lang.Object;
using Serializable = java.io.Serializable;

namespace be.belvilio.draratro.genericinsurability.core.v1
{
    [Serializable]
    [XmlAccessorType(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlAccessorType;",
        "value",
        new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" }
    })]
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "PaymentType",
        "propOrder", new object[] { (byte)91, "paymentByIo", "maxInvoiceds", "specialSocialCategory" } })]
    [Implements(new string[] { "java.io.Serializable" })]
    public class PaymentType : Object, Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        // A primitive bool defaults to false and cannot be null. JAXB therefore always writes
        // PaymentByIo, even though the element is not marked required.
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PaymentByIo" })]
        protected internal bool paymentByIo;

        // Entries are meant to be XMLGregorianCalendar values holding only a year, which matches
        // gYear. The raw List type does not stop other objects from being added.
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "MaxInvoiced" })]
        [XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "gYear" })]
        [Signature("Ljava/util/List<Ljavax/xml/datatype/XMLGregorianCalendar;>;")]
        protected internal List maxInvoiceds;

        // A boxed Boolean, so it has three states: true, false, or null, and null leaves the
        // SpecialSocialCategory element out.
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SpecialSocialCategory" })]
        protected internal Boolean specialSocialCategory;

        [LineNumberTable(51)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PaymentType()
        {
        }

        public virtual bool isPaymentByIo()
        {
            return paymentByIo;
        }

        public virtual void setPaymentByIo(bool value)
        {
            // The value round-trips through an int, 1 or 0, and back to bool. For example, true
            // becomes 1, which then becomes true, so the stored flag always equals the argument.
            int num = value ? 1 : 0;
            paymentByIo = ((num != 0) ? true : false);
        }

        [LineNumberTable(new byte[] { 53, 104, 139 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Ljavax/xml/datatype/XMLGregorianCalendar;>;")]
        public virtual List getMaxInvoiceds()
        {
            // When the list is missing it is created here. With no entries the method returns an
            // empty list rather than null, and every later call returns that same list.
            if (maxInvoiceds == null)
            {
                maxInvoiceds = new ArrayList();
            }
            return maxInvoiceds;
        }

        public virtual Boolean isSpecialSocialCategory()
        {
            // May return null when the element was absent or never set, so callers must check for
            // null before unboxing.
            return specialSocialCategory;
        }

        public virtual void setSpecialSocialCategory(Boolean value)
        {
            specialSocialCategory = value;
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo v, StreamingContext @as)
        {
            // Writes all three fields through the ikvm helper.
            Serialization.writeObject(this, v);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected PaymentType(SerializationInfo v, StreamingContext @as)
        {
            // Restores the fields written by GetObjectData. maxInvoiceds may come back null, and
            // getMaxInvoiceds handles that case.
            Serialization.readObject(this, v);
        }
    }
}

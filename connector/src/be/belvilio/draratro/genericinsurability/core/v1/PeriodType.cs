/*
 * Binds a period as two optional date elements, PeriodStart and PeriodEnd, in that order. The
 * fields are Joda DateTime values. On the XML side each passes through the XmlDateAdapter named in
 * its attributes, which turns it into a String with the schema type date. The getters and setters
 * store and return the values unchanged. Nothing ties the two together: either can be null, and
 * the end can come before the start. .NET serialization goes through ikvm's Serialization helper,
 * as in the other types of this package.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;

using DateTime = org.joda.time.DateTime;
using Object = java.lang.Object;
using Serializable = java.io.Serializable;
using String = System.String;

namespace be.belvilio.draratro.genericinsurability.core.v1
{
    /// <summary>
    /// Field access lets JAXB apply the adapter attributes on the fields. Without it, JAXB would
    /// bind the getters, which carry no adapter.
    /// </summary>
    [Serializable]
    [XmlAccessorType(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlAccessorType;",
        "value",
        new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" }
    })]
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "PeriodType",
        "propOrder", new object[] { (byte)91, "periodStart", "periodEnd" } })]
    [Implements(new string[] { "java.io.Serializable" })]
    public class PeriodType : Object, Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        // The element type String tells JAXB that the adapter's marshalled form is a string. The
        // adapter converts between that string and the DateTime field, and the date schema type
        // declares the element's format.
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PeriodStart", "type",
            new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value",
            new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
        protected internal DateTime periodStart;

        // Same mapping as PeriodStart. The two fields must keep matching adapter settings, or the
        // two ends of a period would be written in different formats.
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PeriodEnd", "type",
            new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value",
            new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
        protected internal DateTime periodEnd;

        [LineNumberTable(49)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PeriodType()
        {
        }

        public virtual DateTime getPeriodStart()
        {
            // Joda DateTime is immutable, so returning the stored reference gives callers no way
            // to change this period.
            return periodStart;
        }

        public virtual void setPeriodStart(DateTime value)
        {
            // Accepts any DateTime or null, and does not compare it with periodEnd.
            periodStart = value;
        }

        public virtual DateTime getPeriodEnd()
        {
            return periodEnd;
        }

        public virtual void setPeriodEnd(DateTime value)
        {
            // Stored as given. No check keeps it at or after periodStart.
            periodEnd = value;
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo v, StreamingContext @as)
        {
            // Serializes both DateTime fields through the ikvm helper, not through the XML
            // adapter.
            Serialization.writeObject(this, v);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected PeriodType(SerializationInfo v, StreamingContext @as)
        {
            // Reads periodStart and periodEnd back from what GetObjectData wrote.
            Serialization.readObject(this, v);
        }
    }
}

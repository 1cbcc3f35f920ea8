/*
 * Describes a period by up to three child elements: a start date, a PeriodLength carrying text
 * plus a required type attribute, and an end date, which JAXB writes in that order straight from
 * the fields. Both dates are held as Joda DateTime values and go through the no-time-zone adapter,
 * so they appear as plain strings in the XML. The accessors only read and write fields, so any
 * combination can be set, including none, which JAXB writes as an element with no children. The
 * same fields are what IKVM's serialization writes and reads back.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types {
    /// <summary>
    /// Period described by start, length and end, written in that order; all three are optional and
    /// nothing here checks that they agree.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "PeriodLengthType", "propOrder", new object[] { (byte)91, "periodStart", "periodLength", "periodEnd" } })]
    public class PeriodLengthType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
        // Java serialization version; it must stay the same for previously stored instances to be
        // read back.
        private const long serialVersionUID = 1L;

        // Start date written as a string without time zone by the adapter; null omits it.
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PeriodStart", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateNoTzAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        protected internal org.joda.time.DateTime periodStart;

        // Optional length with its required type attribute; omitted when null.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PeriodLength" })]
        protected internal PeriodLength periodLength;

        // End date, same string and adapter mapping as the start; no check keeps it on or after
        // periodStart.
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PeriodEnd", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateNoTzAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        protected internal org.joda.time.DateTime periodEnd;
        // All three parts start null, so an unused instance marshals as an element with no
        // children.
        [IKVM.Attributes.LineNumberTableAttribute((ushort)61)]
        public PeriodLengthType() {
            return;
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)86)]
        public virtual org.joda.time.DateTime getPeriodStart() {
            return periodStart;
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)118, (byte)130, (byte)104 })]
        public virtual void setPeriodStart(org.joda.time.DateTime value) {
            // Accepts any DateTime, including one later than periodEnd or null, with no check
            // against the other two parts.
            periodStart = value;
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)110)]
        public virtual PeriodLength getPeriodLength() {
            // Returns the stored PeriodLength itself, not a copy; since PeriodLength has setValue
            // and setType, changing the returned object changes what this period marshals.
            return periodLength;
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)112, (byte)130, (byte)104 })]
        public virtual void setPeriodLength(PeriodLength value) {
            // A PeriodLength whose type is still null is stored as is and yields a PeriodLength
            // element without its required type attribute.
            periodLength = value;
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)134)]
        public virtual org.joda.time.DateTime getPeriodEnd() {
            // Null when no end was set or the parsed element had no PeriodEnd.
            return periodEnd;
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)106, (byte)130, (byte)104 })]
        public virtual void setPeriodEnd(org.joda.time.DateTime value) {
            // Stored as given; a caller supplying both end and length must keep them consistent,
            // since nothing here compares them.
            periodEnd = value;
        }
        // Wraps the instance for code typed as IKVM java.io.Serializable.
        [IKVM.Attributes.HideFromJava]
        public static implicit operator java.io.Serializable(PeriodLengthType i) {
            java.io.Serializable v;
            // java.io.Serializable is a value type here, so setting its reference field builds the
            // wrapper; a null argument gives a wrapper holding null.
            v.__ref = i;
            return v;
        }
        // Both serialization paths share IKVM's field layout.
        [IKVM.Attributes.HideFromJava, System.Security.SecurityCriticalAttribute()]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v) => ikvm.@internal.Serialization.writeObject((object)this, i);
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) {
            // Forwards the interface call to the protected virtual method so a subclass override
            // is used during .NET serialization.
            this.GetObjectData(p0, p1);
        }
        // Restores fields through IKVM during .NET deserialization.
        [IKVM.Attributes.HideFromJava]
        protected PeriodLengthType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v) => ikvm.@internal.Serialization.readObject((object)this, i);
    }
}

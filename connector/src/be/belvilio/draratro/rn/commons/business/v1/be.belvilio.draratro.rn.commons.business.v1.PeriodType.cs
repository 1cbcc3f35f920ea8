/*
 * Holds a date range as two Joda DateTime values that JAXB maps to the required XML elements
 * BeginDate and EndDate, in that order. Access is by field, so JAXB reads and writes beginDate and
 * endDate directly, and the getters and setters serve only other code. Each date passes through
 * XmlDateAdapter, which converts between the string form of an xs:date and a DateTime. .NET
 * serialization of the object is handed to IKVM's Java serialization helper.
 */
namespace be.belvilio.draratro.rn.commons.business.v1
{
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    [global::System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.io.Serializable"})]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "PeriodType", "propOrder", new object[] {
        (byte)91, "beginDate", "endDate"}})]
    public class PeriodType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)51)]
        public PeriodType()
        {
        }

        // Java serialization version stamp. A stream written under a different value is refused
        // when read, so keep it unchanged while serialized data must stay readable.
        private const long serialVersionUID = 1L;

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)74)]
        public virtual global::org.joda.time.DateTime getBeginDate()
        {
            return this.beginDate;
        }

        // Stores the reference as given. It checks neither for null nor that the date precedes
        // endDate, so a null here leaves the marshalled output without its required BeginDate
        // element.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 121, 130, 104})]
        public virtual void setBeginDate(global::org.joda.time.DateTime value)
        {
            this.beginDate = value;
        }

        // Bound to BeginDate as xs:date. The XML-side type is String, and the adapter turns that
        // text into this DateTime on reading and back into text on writing.
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "BeginDate", "required", true, "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] {
        (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
        protected internal global::org.joda.time.DateTime beginDate;

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)98)]
        public virtual global::org.joda.time.DateTime getEndDate()
        {
            return this.endDate;
        }

        // Like setBeginDate, this stores the value unchecked, so an end before the begin date is
        // accepted.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 115, 130, 104})]
        public virtual void setEndDate(global::org.joda.time.DateTime value)
        {
            this.endDate = value;
        }

        // Bound to EndDate through the same date adapter as beginDate.
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EndDate", "required", true, "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] {
        (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
        protected internal global::org.joda.time.DateTime endDate;

        // Wraps the instance in the java.io.Serializable value type by storing its reference, so
        // nothing is copied; a null instance gives a wrapper that holds null.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.io.Serializable(PeriodType instance)
        {
            java.io.Serializable serializable;
            serializable.__ref = instance;
            return serializable;
        }


        // Passes .NET serialization to IKVM's writeObject, which puts the fields into info. It is
        // virtual so that a subclass can extend what is written.
        [global::IKVM.Attributes.HideFromJava]
        [System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Deserialization constructor used by .NET formatters. readObject fills the fields from
        // info, reversing GetObjectData.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected PeriodType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

        // Forwards to the protected virtual method, so a subclass override also runs when
        // serialization goes through the interface.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }
    }
}

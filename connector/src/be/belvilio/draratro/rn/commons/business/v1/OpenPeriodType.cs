/*
 * Models a date period for XML binding, with a required begin date and an optional end date, each
 * held as a Joda DateTime and converted by a date adapter when marshalled. Field access means JAXB
 * reads and writes the two fields directly, bypassing the getters and setters. The accessors only
 * store and return references, so calls may come in any order. Serialization on the .NET side is
 * forwarded to the IKVM Java serialization helpers, both for writing and for the deserializing
 * constructor.
 */
namespace be.belvilio.draratro.rn.commons.business.v1
{
    /// <summary>
    /// A date range whose end may be absent, meaning the period is still open.
    /// </summary>
    [System.Serializable]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "OpenPeriodType", "propOrder", new object[] { (byte)91, "beginDate", "endDate" } })]
    public class OpenPeriodType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        // Version stamp checked by Java serialization when reading; changing it makes previously
        // serialized instances fail to load.
        private const long serialVersionUID = 1L;

        // Held as a Joda DateTime but written as an xsd:date string through the adapter, so any
        // time-of-day part is not carried in the XML.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "BeginDate", "required", true, "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
        protected internal org.joda.time.DateTime beginDate;

        // EndDate is not required; leaving it null omits the element and keeps the period open.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EndDate", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
        protected internal org.joda.time.DateTime endDate;

        // Leaves both dates null; JAXB needs this no-argument constructor to create the object
        // before filling its fields.
        [IKVM.Attributes.LineNumberTableAttribute(51)]
        public OpenPeriodType()
        {
            return;
        }

        [IKVM.Attributes.LineNumberTableAttribute(74)]
        public virtual org.joda.time.DateTime getBeginDate()
        {
            // Returns the stored reference, or null if neither setBeginDate nor unmarshalling has
            // supplied a value.
            return beginDate;
        }

        // No check ties begin to end; an end before the begin is accepted as given.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 121, 130, 104 })]
        public virtual void setBeginDate(org.joda.time.DateTime value)
        {
            beginDate = value;
        }

        [IKVM.Attributes.LineNumberTableAttribute(98)]
        public virtual org.joda.time.DateTime getEndDate()
        {
            // A null result means the period has no end and is still open.
            return endDate;
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 115, 130, 104 })]
        public virtual void setEndDate(org.joda.time.DateTime value)
        {
            endDate = value;
        }
        [IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.io.Serializable(OpenPeriodType i)
        {
            java.io.Serializable q;
            // Wraps this same instance in the Serializable wrapper value by reference; the object
            // itself is not copied.
            q.__ref = i;
            return q;
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        [System.Security.SecurityCriticalAttribute]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext q)
        {
            // Hands state writing to the IKVM serialization helper, so the .NET formatter stores
            // the state that Java serialization would write.
            ikvm.@internal.Serialization.writeObject((object)this, i);
        }

        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
        {
            // The explicit interface member forwards to the protected virtual method so that
            // subclasses can override how state is written.
            this.GetObjectData(p0, p1);
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        protected OpenPeriodType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext q)
        {
            // Restores the fields from the SerializationInfo filled by GetObjectData; the
            // constructor sets no defaults of its own.
            ikvm.@internal.Serialization.readObject((object)this, i);
        }
    }

}

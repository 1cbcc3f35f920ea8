/*
 * Describes one party of an exchange through three XML elements written in this order: an optional
 * Ticket string, an optional TimestampSent, and a required OrganizationIdentification.
 * TimestampSent is a full xs:dateTime held as a Joda DateTime, converted from and to its text by
 * XmlDateTimeAdapter, unlike the date-only fields of PeriodType. JAXB works on the fields
 * directly, and the setters store whatever they receive without checks. .NET serialization is
 * delegated to IKVM's helper.
 */
namespace be.belvilio.draratro.rn.commons.business.v1
{
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    [global::System.Serializable]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "SenderReceiverType", "propOrder", new object[] {
        (byte)91, "ticket", "timestampSent", "organizationIdentification"}})]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.io.Serializable"})]
    public class SenderReceiverType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)54)]
        public SenderReceiverType()
        {
        }

        // Java serialization version stamp. Keep it fixed so that earlier serialized streams still
        // read.
        private const long serialVersionUID = 1L;

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)77)]
        public virtual global::System.String getTicket()
        {
            return this.ticket;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 120, 98, 104})]
        public virtual void setTicket(global::System.String value)
        {
            // Ticket is optional, so null is allowed and simply leaves the element out of the
            // output.
            this.ticket = value;
        }

        // Not marked required, unlike organizationIdentification.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Ticket" })]
        protected internal global::System.String ticket;

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)101)]
        public virtual global::org.joda.time.DateTime getTimestampSent()
        {
            return this.timestampSent;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 114, 98, 104})]
        public virtual void setTimestampSent(global::org.joda.time.DateTime value)
        {
            // Stored without conversion. The adapter formats the value only when JAXB marshals the
            // field.
            this.timestampSent = value;
        }

        // Bound as xs:dateTime with a String XML-side type; XmlDateTimeAdapter parses that text
        // into a DateTime and formats it back.
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "TimestampSent", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] {
        (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateTimeAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
        protected internal global::org.joda.time.DateTime timestampSent;

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)125)]
        public virtual global::be.belvilio.draratro.rn.commons.business.v1.OrganizationIdentificationType getOrganizationIdentification()
        {
            return this.organizationIdentification;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 108, 98, 104})]
        public virtual void setOrganizationIdentification(global::be.belvilio.draratro.rn.commons.business.v1.OrganizationIdentificationType value)
        {
            // Keeps a reference to the caller's object rather than a copy, so later changes to
            // that object show through this instance.
            this.organizationIdentification = value;
        }

        // The only required element of the three. A null here leaves the output without it.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "OrganizationIdentification", "required", true })]
        protected internal global::be.belvilio.draratro.rn.commons.business.v1.OrganizationIdentificationType organizationIdentification;

        // Wraps the reference, not a copy, in java.io.Serializable; null yields a wrapper holding
        // null.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.io.Serializable(SenderReceiverType instance)
        {
            java.io.Serializable serializable;
            serializable.__ref = instance;
            return serializable;
        }


        // Hands .NET serialization to IKVM's writeObject. That also covers the nested
        // organizationIdentification object, as far as that helper serializes referenced objects.
        [global::IKVM.Attributes.HideFromJava]
        [System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // .NET deserialization constructor; readObject restores the fields that GetObjectData
        // wrote.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected SenderReceiverType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

        // Forwards to the virtual method so that subclass overrides apply.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }
    }
}

/*
 * Holds one certificate entry of the revoke protocol, with a request id, two distinguished names,
 * a validity window and a serial, bound to XML elements in the order the propOrder list gives.
 * Field access is declared for the binding, so XML reading and writing touch the fields directly
 * and skip the getters and setters; logic placed in a setter would not run on unmarshalling. The
 * two dates are Joda DateTime values, converted to and from XML dateTime text by
 * XmlDateTimeAdapter. Besides Java serialization, the class implements the .NET ISerializable
 * pattern, with both directions handed to the ikvm.internal.Serialization helper.
 */
namespace be.belvilio.draratro.etee.ra.revoke._1_0.protocol
{
    using System;
    using IKVM.Attributes;
    using IKVM.Runtime;
    
    
    /// <summary>
    /// <para>Java type: be.belvilio.draratro.etee.ra.revoke._1_0.protocol.RevocableCertificateType</para>
    /// </summary>
    [Serializable()]
    [global::javax.xml.bind.annotation.XmlType(name="RevocableCertificateType", propOrder=new string[] {
            "requestId",
            "authDN",
            "issuerDN",
            "validNotBefore",
            "validNotAfter",
            "authSerial"})]
    [global::javax.xml.bind.annotation.XmlAccessorType(value=global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::IKVM.Attributes.Implements(new string[] {
            "java.io.Serializable"})]
    public class RevocableCertificateType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        /// <summary>
        /// <para>Java field: be.belvilio.draratro.etee.ra.revoke._1_0.protocol.RevocableCertificateType.serialVersionUID</para>
        /// </summary>
        private const long serialVersionUID = 1;
        
        /// <summary>
        /// <para>Java field: be.belvilio.draratro.etee.ra.revoke._1_0.protocol.RevocableCertificateType.requestId</para>
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElement(name="RequestId", required=true)]
        protected internal string requestId;
        
        /// <summary>
        /// <para>Java field: be.belvilio.draratro.etee.ra.revoke._1_0.protocol.RevocableCertificateType.authDN</para>
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElement(name="AuthDN", required=true)]
        protected internal string authDN;
        
        /// <summary>
        /// <para>Java field: be.belvilio.draratro.etee.ra.revoke._1_0.protocol.RevocableCertificateType.issuerDN</para>
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElement(name="IssuerDN", required=true)]
        protected internal string issuerDN;
        
        /// <summary>
        /// <para>Java field: be.belvilio.draratro.etee.ra.revoke._1_0.protocol.RevocableCertificateType.validNotBefore</para>
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElement(name="ValidNotBefore", required=true, type=typeof(string))]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value=typeof(global::be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaType(name="dateTime")]
        protected internal global::org.joda.time.DateTime validNotBefore;
        
        /// <summary>
        /// <para>Java field: be.belvilio.draratro.etee.ra.revoke._1_0.protocol.RevocableCertificateType.validNotAfter</para>
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElement(name="ValidNotAfter", required=true, type=typeof(string))]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value=typeof(global::be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaType(name="dateTime")]
        protected internal global::org.joda.time.DateTime validNotAfter;
        
        /// <summary>
        /// <para>Java field: be.belvilio.draratro.etee.ra.revoke._1_0.protocol.RevocableCertificateType.authSerial</para>
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElement(name="AuthSerial", required=true)]
        protected internal string authSerial;
        
        /// <summary>
        /// <para>Java declaration: void &lt;init>()</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(57)]
        public RevocableCertificateType()
        {
        }
        
        /// <summary>
        /// <para>Java declaration: java.lang.String getRequestId()</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(88)]
        public virtual string getRequestId()
        {
            // Returns null until a setter or the XML binding has filled the field; the same holds
            // for every getter in this class.
            return this.requestId;
        }
        
        /// <summary>
        /// <para>Java declaration: void setRequestId(java.lang.String)</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            159, 117, 66, 104})]
        public virtual void setRequestId(string value)
        {
            // Stores the value as given, with no check for null or format; every setter here
            // behaves the same way.
            this.requestId = value;
        }
        
        /// <summary>
        /// <para>Java declaration: java.lang.String getAuthDN()</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(112)]
        public virtual string getAuthDN()
        {
            return this.authDN;
        }
        
        /// <summary>
        /// <para>Java declaration: void setAuthDN(java.lang.String)</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            159, 111, 66, 104})]
        public virtual void setAuthDN(string value)
        {
            // The DN is kept as a plain string, not parsed or normalised, so two spellings of the
            // same name stay distinct.
            this.authDN = value;
        }
        
        /// <summary>
        /// <para>Java declaration: java.lang.String getIssuerDN()</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(136)]
        public virtual string getIssuerDN()
        {
            // Returned exactly as stored or as read from XML, like the auth DN.
            return this.issuerDN;
        }
        
        /// <summary>
        /// <para>Java declaration: void setIssuerDN(java.lang.String)</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            159, 105, 66, 104})]
        public virtual void setIssuerDN(string value)
        {
            this.issuerDN = value;
        }
        
        /// <summary>
        /// <para>Java declaration: org.joda.time.DateTime getValidNotBefore()</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(160)]
        public virtual global::org.joda.time.DateTime getValidNotBefore()
        {
            // Returns the stored reference; Joda DateTime is immutable, so handing it out lets no
            // caller change this entry's window.
            return this.validNotBefore;
        }
        
        /// <summary>
        /// <para>Java declaration: void setValidNotBefore(org.joda.time.DateTime)</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            159, 99, 66, 104})]
        public virtual void setValidNotBefore(global::org.joda.time.DateTime value)
        {
            // Nothing checks that this date comes before ValidNotAfter; an inverted window is
            // stored and marshalled as is.
            this.validNotBefore = value;
        }
        
        /// <summary>
        /// <para>Java declaration: org.joda.time.DateTime getValidNotAfter()</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(184)]
        public virtual global::org.joda.time.DateTime getValidNotAfter()
        {
            // May be null on an entry built by hand, though the XML element is declared required.
            return this.validNotAfter;
        }
        
        /// <summary>
        /// <para>Java declaration: void setValidNotAfter(org.joda.time.DateTime)</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            159, 93, 66, 104})]
        public virtual void setValidNotAfter(global::org.joda.time.DateTime value)
        {
            // Same as the not-before setter: the value is kept as given and may be null, even
            // though the element is declared required.
            this.validNotAfter = value;
        }
        
        /// <summary>
        /// <para>Java declaration: java.lang.String getAuthSerial()</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(208)]
        public virtual string getAuthSerial()
        {
            return this.authSerial;
        }
        
        /// <summary>
        /// <para>Java declaration: void setAuthSerial(java.lang.String)</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            159, 87, 66, 104})]
        public virtual void setAuthSerial(string value)
        {
            // The serial is stored as text, so its format is whatever the caller supplies.
            this.authSerial = value;
        }
        
        // Wraps this object in the java.io.Serializable value type by storing the reference in
        // __ref, so it can be passed where that Java interface type is expected; a null argument
        // gives a wrapper holding null.
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(RevocableCertificateType i)
        {
            global::java.io.Serializable v = default(global::java.io.Serializable);
            v.__ref = i;
            return v;
        }
        
        // Writes the object's state into the SerializationInfo through the IKVM serialization
        // helper; virtual so a subclass can change what is written.
        [global::System.Security.SecurityCritical()]
        [global::IKVM.Attributes.HideFromJava()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            global::ikvm.@internal.Serialization.writeObject(this, i);
        }
        
        // The explicit interface member only forwards to the protected virtual method, so .NET
        // serialization picks up any override.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }
        
        // Deserialization constructor: the formatter calls it with the SerializationInfo that
        // GetObjectData filled, and readObject restores the fields from it.
        [global::IKVM.Attributes.HideFromJava()]
        protected RevocableCertificateType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            global::ikvm.@internal.Serialization.readObject(this, i);
        }
    }
}

/*
 * Holds the parameters of a FindPublicCNK request and maps them to XML through JAXB. Callers fill
 * the fields through the setters, and JAXB then reads the fields directly because access type is
 * FIELD, so the getters and setters play no part in marshalling. The fields are written as CNK,
 * DeliveryEnvironment, Version and StartDate elements, plus an xml:lang attribute on the root
 * element. No accessor validates anything, so null or out-of-range values reach the XML unchanged.
 */
namespace be.belvilio.draratro.samcivics.schemas.v2
{
    using System;
    using IKVM.Attributes;
    
    
    /// <summary>
    /// propOrder fixes the child element order as CNK, DeliveryEnvironment, Version, StartDate. Its
    /// entries are field names, not element names, so renaming a field means updating this list
    /// too. lang is an attribute and so is not listed.
    /// </summary>
    [Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(value=javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlTypeAttribute(name="FindPublicCNKRequestType", propOrder=new string[] {
            "cnk",
            "deliveryEnvironment",
            "version",
            "startDate"})]
    [javax.xml.bind.annotation.XmlRootElementAttribute(name="FindPublicCNKRequest")]
    [ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class FindPublicCNKRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, global::java.io.Serializable.__Interface
    {
        
        // Version stamp for Java serialization. Changing it makes instances serialized under the
        // old value incompatible.
        private const long serialVersionUID = 1L;
    



        /// <summary>
        /// <para>Original signature     <code>long getCNK()</code></para>
        /// </summary>
        /// <returns>long</returns>
        [LineNumberTableAttribute(85)]
        public virtual long getCNK()
        {
            // cnk is a primitive long, so an instance that was never set returns 0, and an unset
            // code cannot be told apart from a real zero.
            return this.cnk;
        }

        /// <summary>
        /// <para>Original signature     <code>void setCNK(long)</code></para>
        /// </summary>
        [LineNumberTableAttribute(new byte[] {
            159, 119, 98, 104})]
        public virtual void setCNK(long value)
        {
            // Stores the value as given, with no range check, so a negative code is accepted and
            // marshalled.
            this.cnk = value;
        }

        /// <summary>
        /// <para>Original signature     <code>String getDeliveryEnvironment()</code></para>
        /// </summary>
        /// <returns>java.lang.String</returns>
        [LineNumberTableAttribute(105)]
        public virtual string getDeliveryEnvironment()
        {
            // Returns null until set, even though the element is declared required.
            return this.deliveryEnvironment;
        }

        /// <summary>
        /// <para>Original signature     <code>void setDeliveryEnvironment(String)</code></para>
        /// </summary>
        [LineNumberTableAttribute(new byte[] {
            159, 113, 98, 104})]
        public virtual void setDeliveryEnvironment(string value)
        {
            // There is no null check. The required flag on the field is a schema declaration and
            // is not checked here.
            this.deliveryEnvironment = value;
        }

        /// <summary>
        /// <para>Original signature     <code>java.math.BigInteger getVersion()</code></para>
        /// </summary>
        /// <returns>java.math.BigInteger</returns>
        [LineNumberTableAttribute(129)]
        public virtual global::java.math.BigInteger getVersion()
        {
            // Returns null when no version was given.
            return this.version;
        }

        /// <summary>
        /// <para>Original signature     <code>void setVersion(java.math.BigInteger)</code></para>
        /// </summary>
        [LineNumberTableAttribute(new byte[] {
            159, 107, 98, 104})]
        public virtual void setVersion(global::java.math.BigInteger value)
        {
            // Accepts an integer of any size, or null to leave the version unset.
            this.version = value;
        }

        /// <summary>
        /// <para>Original signature     <code>org.joda.time.DateTime getStartDate()</code></para>
        /// </summary>
        /// <returns>org.joda.time.DateTime</returns>
        [LineNumberTableAttribute(153)]
        public virtual global::org.joda.time.DateTime getStartDate()
        {
            // Gives the date as a Joda DateTime. On the wire it is declared as xs:date and
            // converted through XmlDateAdapter.
            return this.startDate;
        }

        /// <summary>
        /// <para>Original signature     <code>void setStartDate(org.joda.time.DateTime)</code></para>
        /// </summary>
        [LineNumberTableAttribute(new byte[] {
            159, 101, 98, 104})]
        public virtual void setStartDate(global::org.joda.time.DateTime value)
        {
            // Joda DateTime is immutable, so keeping the caller's reference cannot let later
            // changes leak in.
            this.startDate = value;
        }

        /// <summary>
        /// <para>Original signature     <code>String getLang()</code></para>
        /// </summary>
        /// <returns>java.lang.String</returns>
        [LineNumberTableAttribute(177)]
        public virtual string getLang()
        {
            // Value of the xml:lang attribute. It is null until set, despite the required flag.
            return this.lang;
        }

        /// <summary>
        /// <para>Original signature     <code>void setLang(String)</code></para>
        /// </summary>
        [LineNumberTableAttribute(new byte[] {
            159, 95, 98, 104})]
        public virtual void setLang(string value)
        {
            this.lang = value;
        }

        // Being primitive, this field always has a value for JAXB to write, so CNK is written as 0
        // when never set.
        [javax.xml.bind.annotation.XmlElementAttribute(name="CNK")]
        protected internal long cnk;

        // Declared required in the schema, but the field starts out null.
        [javax.xml.bind.annotation.XmlElementAttribute(name="DeliveryEnvironment", required=true)]
        protected internal string deliveryEnvironment;

        // Optional element, left out of the XML when null.
        [javax.xml.bind.annotation.XmlElementAttribute(name="Version")]
        protected internal global::java.math.BigInteger version;

        // The adapter converts between DateTime and the string type named here, and the schema
        // type is xs:date.
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(value=typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
        [javax.xml.bind.annotation.XmlElementAttribute(name="StartDate", type=typeof(string))]
        protected internal global::org.joda.time.DateTime startDate;

        // Bound to the lang attribute in the standard XML namespace, which is xml:lang, and
        // declared required.
        [javax.xml.bind.annotation.XmlAttributeAttribute(name="lang", @namespace="http://www.w3.org/XML/1998/namespace", required=true)]
        protected internal string lang;

        /// <summary>
        /// <para>Original signature     <code>FindPublicCNKRequest()</code></para>
        /// </summary>
        [LineNumberTableAttribute(61)]
        public FindPublicCNKRequest()
        {
        }
        
        /// <summary>
        /// Constructor for deserialization.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="ctx">Serialization context.</param>
        [global::IKVM.Attributes.HideFromJava]
        protected FindPublicCNKRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext ctx) : 
                base(info, ctx)
        {
        }

        // Lets the request be passed wherever a java.io.Serializable is expected, without an
        // explicit cast.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(FindPublicCNKRequest val)
        {
            return global::java.io.Serializable.Cast(val);
        }
    }
}

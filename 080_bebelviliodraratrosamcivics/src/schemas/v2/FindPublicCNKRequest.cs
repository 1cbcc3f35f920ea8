/*
 * Request that looks up a public CNK entry by a numeric CNK code and a delivery environment,
 * optionally narrowed by version and start date, with the language carried as xml:lang. Values go
 * in through the setters and are bound to XML straight from the fields, in propOrder order. lang
 * is left out of that order because it is an attribute. Nothing in the class validates the values.
 */
using System;
using System.Xml.Serialization;

#pragma warning disable 1591
#pragma warning disable 626
namespace be.belvilio.draratro.samcivics.schemas.v2
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "FindPublicCNKRequest")]
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "FindPublicCNKRequestType", propOrder = new string[] { "cnk", "deliveryEnvironment", "version", "startDate" })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class FindPublicCNKRequest : global::be.belvilio.draratro.commons.protocol.v2.RequestType, global::java.io.Serializable.__Interface
    {
        
        // Returns 0 if the code was never set, since the field is a primitive long.
        public virtual long getCNK()
        {
            return this.cnk;
        }
        
        public virtual void setCNK(long value)
        {
            this.cnk = value;
        }
        
        public virtual string getDeliveryEnvironment()
        {
            return this.deliveryEnvironment;
        }
        
        public virtual void setDeliveryEnvironment(string value)
        {
            this.deliveryEnvironment = value;
        }
        
        public virtual global::java.math.BigInteger getVersion()
        {
            return this.version;
        }
        
        public virtual void setVersion(global::java.math.BigInteger value)
        {
            this.version = value;
        }
        
        public virtual global::org.joda.time.DateTime getStartDate()
        {
            return this.startDate;
        }
        
        public virtual void setStartDate(global::org.joda.time.DateTime value)
        {
            this.startDate = value;
        }
        
        public virtual string getLang()
        {
            return this.lang;
        }
        
        public virtual void setLang(string value)
        {
            this.lang = value;
        }
        
        // Wraps this request by reference in the IKVM java.io.Serializable struct for Java-typed
        // calls.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(FindPublicCNKRequest value)
        {
            global::java.io.Serializable value1;
            value1.__ref = value;
            return value1;
        }
        
        public FindPublicCNKRequest()
        {
        }
        
        // Serialization constructor that adds no state and forwards to the base request type.
        [global::IKVM.Attributes.HideFromJava]
        protected FindPublicCNKRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        
        // Primitive long, so it is never null and 0 stands both for an unset code and for a real
        // code of 0. Unlike Version or StartDate, CNK cannot be left unset.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "CNK")]
        protected internal long cnk;
        
        // Required string element; setDeliveryEnvironment stores whatever it is given, including
        // null.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "DeliveryEnvironment", required = true)]
        protected internal global::System.String deliveryEnvironment;
        
        // Optional: a null BigInteger leaves the Version element out.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "Version")]
        protected internal global::java.math.BigInteger version;
        
        // Optional date held as a Joda DateTime and exchanged as XML date text through the
        // adapter; null omits it.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "StartDate", type = typeof(string))]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "date")]
        protected internal global::org.joda.time.DateTime startDate;
        
        // Required xml:lang attribute in the standard XML namespace, placed on the root element.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "lang", @namespace = "http://www.w3.org/XML/1998/namespace", required = true)]
        protected internal global::System.String lang;
        
        // Java serialization version tag; changing it breaks reading Java-serialized forms written
        // earlier.
        private const long serialVersionUID = 1L;
        
    }
}

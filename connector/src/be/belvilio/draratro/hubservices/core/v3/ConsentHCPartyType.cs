/*
 * Records one care party's consent: the party id, the sign and revoke dates, and an optional
 * author, written in that order. In memory the two dates are Joda DateTime values. In XML they
 * travel as strings of schema type date, converted through XmlDateAdapter. The accessors store and
 * return references without checks, so any field may be null. The ISerializable support routes
 * both ways through IKVM's serialization helpers.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;

namespace be.belvilio.draratro.hubservices.core.v3
{
    
    [Serializable]
    [XmlRootElement(name="ConsentHCPartyType")]
    [XmlType(name="ConsentHCPartyType", propOrder=new string[] {"hcparty", "signdate", "revokedate", "author"})]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [Implements(new string[] {"java.io.Serializable"})]
    public class ConsentHCPartyType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {

        // Required in the schema, but setHcparty takes null like any other value.
        [XmlElement(required=true)]
        protected internal global::be.belvilio.draratro.hubservices.core.v3.HCPartyIdType hcparty;

        // type=typeof(string) tells JAXB that the XML form is text, and the adapter converts
        // between that text and DateTime. xs:date has no time of day, so the adapter decides what
        // happens to the time part.
        [XmlElement(type=typeof(string))]
        [XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [XmlSchemaType(name="date")]
        protected internal global::org.joda.time.DateTime signdate;

        // Mapped the same way as signdate; it stays null until it is set or unmarshalled.
        [XmlElement(type=typeof(string))]
        [XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [XmlSchemaType(name="date")]
        protected internal global::org.joda.time.DateTime revokedate;

        // Has no XmlElement attribute, so field access binds it under the name author as the last,
        // optional element in propOrder.
        protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType author;

        public ConsentHCPartyType()
        {
        }

        public virtual global::be.belvilio.draratro.hubservices.core.v3.HCPartyIdType getHcparty()
        {
            return hcparty;
        }

        public virtual void setHcparty(global::be.belvilio.draratro.hubservices.core.v3.HCPartyIdType value)
        {
            hcparty = value;
        }

        // Returns the stored instance. Joda DateTime is immutable, so callers can read it but
        // cannot change it through this reference.
        public virtual global::org.joda.time.DateTime getSigndate()
        {
            return signdate;
        }

        public virtual void setSigndate(global::org.joda.time.DateTime value)
        {
            signdate = value;
        }

        public virtual global::org.joda.time.DateTime getRevokedate()
        {
            return revokedate;
        }

        public virtual void setRevokedate(global::org.joda.time.DateTime value)
        {
            revokedate = value;
        }

        public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType getAuthor()
        {
            return author;
        }

        public virtual void setAuthor(global::be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType value)
        {
            author = value;
        }

        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo value, global::System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject((object)this, value);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo arg_0, System.Runtime.Serialization.StreamingContext arg_1)
        {
            GetObjectData(arg_0, arg_1);
        }

        // Deserialization constructor; it restores all four fields from value.
        [HideFromJava]
        protected ConsentHCPartyType(global::System.Runtime.Serialization.SerializationInfo value, global::System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject((object)this, value);
        }

        // Version number for Java serialization; a stream written under another value will not
        // read back.
        private const long serialVersionUID = 1L;
    }
}

/*
 * Represents the top-level ServiceList document: a list of Service elements, an XML digital
 * signature element, and the required Id, IssueInstant and Environment attributes. propOrder
 * writes all services before the signature. The services list has no setter. getServices creates
 * it lazily and returns the live list, so callers fill it by adding to what they get back.
 * Signature, Id, IssueInstant and Environment use plain passthrough accessors. .NET serialization
 * goes through ikvm's Serialization helper in both directions.
 */
using ikvm.runtime;

namespace be.belvilio.draratro.bcp.protocol.v1
{

    // base ref to type: java.io.Serializable
    [global::System.SerializableAttribute()]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new[]
        {
            "services", "signature"
        })]
    [global::javax.xml.bind.annotation.XmlRootElement(name = "ServiceList")]
    public class ServiceList : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {

        // Java serialization version tag for this class.
        private const long serialVersionUID = 1L;

        // A raw java.util.List, so nothing in this class limits what kind of object is added to
        // it.
        [global::javax.xml.bind.annotation.XmlElement(name = "Service", required = true)]
        protected internal global::java.util.List services;

        // Holds the signature element from the XML digital signature namespace; this class only
        // stores it and does no signing or checking.
        [global::javax.xml.bind.annotation.XmlElement(name = "Signature", @namespace = "http://www.w3.org/2000/09/xmldsig#", required = true)]
        protected internal global::org.w3._2000._09.xmldsig.Signature signature;

        // XmlID makes this Id a target for IDREF references inside the document.
        // CollapsedStringAdapter trims the value and collapses inner whitespace runs when reading,
        // so " a  b " becomes "a b".
        [global::javax.xml.bind.annotation.XmlAttribute(name = "Id", required = true)]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
        [global::javax.xml.bind.annotation.XmlID()]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "ID")]
        protected internal global::System.String id;

        // XmlDateTimeAdapter converts between xs:dateTime text and a Joda DateTime, and the text
        // format is decided inside that adapter.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "IssueInstant", required = true)]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "dateTime")]
        protected internal global::org.joda.time.DateTime issueInstant;

        // Typed anySimpleType, so Environment is free text with no set of allowed values checked
        // here.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "Environment", required = true)]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "anySimpleType")]
        protected internal global::System.String environment;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ServiceList()
        {
        }


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List
            getServices()
        {
            // Lazy creation means getServices never returns null, even on a new instance or one
            // read without any Service elements.
            if (services == null)
            {
                services = new global::java.util.ArrayList();
            }
            // Returns the live list, not a copy, so adding or removing entries changes what is
            // marshalled.
            return this.services;
        }


        public virtual global::org.w3._2000._09.xmldsig.Signature getSignature()
        {
            return signature;
        }


        public virtual void setSignature(global::org.w3._2000._09.xmldsig.Signature value)
        {
            signature = value;
        }


        public virtual global::System.String getId()
        {
            return id;
        }


        public virtual void setId(global::System.String value)
        {
            id = value;
        }


        public virtual global::org.joda.time.DateTime getIssueInstant()
        {
            return issueInstant;
        }


        public virtual void setIssueInstant(global::org.joda.time.DateTime value)
        {
            issueInstant = value;
        }


        public virtual global::System.String getEnvironment()
        {
            return environment;
        }


        public virtual void setEnvironment(global::System.String value)
        {
            environment = value;
        }


        [global::System.Security.SecurityCritical()]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Writes the field state into info through ikvm's serialization helper.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }


        // type implementation
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Forwards to the protected virtual method so subclasses can override serialization.
            GetObjectData(info, context);
        }


        [global::IKVM.Attributes.HideFromJava]
        protected ServiceList(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Restores the fields from info with the same helper used by GetObjectData.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}

/*
 * Describes which therapeutic links a getTherapeuticLink request asks for, bound to the
 * GetTherapeuticLinkSelectType XML type with elements in the order patientsAndHcparties, cds,
 * begindate, enddate, therapeuticlinkstatus. The two lists are created on first access by their
 * getters and filled in place, while the dates and the status have plain getters and setters.
 * Dates are converted to and from text by XmlDateAdapter. An instance reaches a request through
 * GetTherapeuticLinkRequest.setSelect, and .NET serialization goes through
 * ikvm.internal.Serialization.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using ikvm.@internal;
using JavaSerializableType = java.io.Serializable;
using be.belvilio.draratro.standards.kmehr.cd.v1;

namespace be.belvilio.draratro.hubservices.core.v2
{
    /// <summary>
    ///  getTherapeuticLink selector structure. 
    ///           Multiple patient, healthcareparty and cd.therapeuticlink can be specified.
    ///           OR search will be performed.
    ///           Date range and therapeuticlink status are optional and can be combined with AND search. 
    ///         
    /// </summary>
    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="GetTherapeuticLinkSelectType", propOrder= new string[] {
            "patientsAndHcparties",
            "cds",
            "begindate",
            "enddate",
            "therapeuticlinkstatus"})]
    [global::IKVM.Attributes.Implements(new string[] {
            "java.io.Serializable"})]
    public class GetTherapeuticLinkSelectType : java.lang.Object, JavaSerializableType.__Interface, ISerializable
    {
        
        // Java serialization version tag; changing it makes previously serialized selectors
        // unreadable by Java deserialization.
        private const long serialVersionUID = 1L;
        
        /// <summary>
        ///Type_PatientId ou Type_HCPartyId
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElementsAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElements;", "value", new object[] { (byte)91,
                    new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "patient", "type", new object[] { (byte)99, "Lbe/belvilio/draratro/hubservices/core/v2/PatientIdType, connector-utilities-hubservicesv2, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } },
                    new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "hcparty", "type", new object[] { (byte)99, "Lbe/belvilio/draratro/hubservices/core/v2/HCPartyIdType, connector-utilities-hubservicesv2, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } } })]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/io/Serializable;>;")]
        protected internal java.util.List patientsAndHcparties;
        
        /// <summary>
        ///cd.theraepeuticlink
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="cd")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDTHERAPEUTICLINK;>;")]
        protected internal java.util.List cds;
        
        /// <summary>
        ///Requested begin date range
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElementAttribute(type=typeof(string))]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
        protected internal org.joda.time.DateTime begindate;
        
        /// <summary>
        ///Requested end date range
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElementAttribute(type=typeof(string))]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
        protected internal org.joda.time.DateTime enddate;
        
        /// <summary>
        /// The status of TherapeuticLink: active or inactive
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElementAttribute(defaultValue="active")]
        protected internal string therapeuticlinkstatus;

        // Leaves every field null; the lists appear only when their getters are first called.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GetTherapeuticLinkSelectType()
        {
        }
        
        // Patients and healthcare parties share one list whose entries are told apart by their
        // runtime type through the XmlElements mapping, so both kinds may be mixed and are written
        // in list order. The field is typed only as a list of java.io.Serializable, so the
        // compiler does not limit what is added.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/io/Serializable;>;")]
        public virtual java.util.List getPatientsAndHcparties()
        {
            // First access creates an empty list, so the caller always gets a list to add to; the
            // field stays non-null afterwards.
            if (((object)this.patientsAndHcparties == null))
            {
                this.patientsAndHcparties = new global::java.util.ArrayList();
            }
            return this.patientsAndHcparties;
        }
        
        // Returns the live list of selector codes, each written as a cd element; there is no
        // setter, so entries are added to this list directly, and the element type shows only in
        // the Signature attribute.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDTHERAPEUTICLINK;>;")]
        public virtual java.util.List getCds()
        {
            // Same lazy creation as the other list: never null once this has run.
            if (((object)this.cds == null))
            {
                this.cds = new global::java.util.ArrayList();
            }
            return this.cds;
        }
        
        // Returns the field as stored; null means no begindate element is written. When set,
        // XmlDateAdapter turns the value into text for an element of schema type date.
        public virtual org.joda.time.DateTime getBegindate()
        {
            return this.begindate;
        }
        
        // No comparison with enddate is made, so a begin date later than the end date is stored
        // unchanged.
        public virtual void setBegindate(org.joda.time.DateTime value)
        {
            this.begindate = value;
        }
        
        // Counterpart of getBegindate for the upper bound, converted by the same adapter and also
        // null when unset.
        public virtual org.joda.time.DateTime getEnddate()
        {
            return this.enddate;
        }
        
        // Stores the value without checking it against begindate.
        public virtual void setEnddate(org.joda.time.DateTime value)
        {
            this.enddate = value;
        }
        
        // Returns null when nothing was set or read; the field's declared default of active is not
        // applied by this getter.
        public virtual string getTherapeuticlinkstatus()
        {
            return this.therapeuticlinkstatus;
        }
        
        // Accepts any string; the field is documented as active or inactive, but nothing here
        // restricts it to those.
        public virtual void setTherapeuticlinkstatus(string value)
        {
            this.therapeuticlinkstatus = value;
        }
        
        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, StreamingContext p1)
        {
            // Copies both lists, the dates and the status into p0 for .NET serialization.
            global::ikvm.@internal.Serialization.writeObject(this, p0);
        }

        void ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, StreamingContext p1)
        {
            // Sends interface calls to the protected virtual method so subclasses can override it.
            this.GetObjectData(p0, p1);
        }
        
        [global::IKVM.Attributes.HideFromJava]
        protected GetTherapeuticLinkSelectType(global::System.Runtime.Serialization.SerializationInfo p0, StreamingContext p1)
        {
            // Used by .NET deserialization to restore the fields from p0; the public constructor
            // does not run.
            global::ikvm.@internal.Serialization.readObject(this, p0);
        }
    }
}

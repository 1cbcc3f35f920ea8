namespace be.bratavan.nip.sync.reg.v1
{
#pragma warning disable CS1591
    /// <summary>
    /// The propOrder places the answer details before the free elements in the XML; every bound
    /// element field must be listed here.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "registrationAnswerType", propOrder = new string[] { "answerDetails", "anies" })]
    [System.Serializable()]
    public class RegistrationAnswerType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        // Changing this value breaks reading of streams written with the old one.
        private const long serialVersionUID = 1L;
        // This field has no annotation, so with field access it is bound by default under its own
        // name.
        protected internal java.util.List answerDetails;
        // With lax set, unknown elements that JAXB recognises are unmarshalled into bound objects
        // and the rest stay as DOM elements, so the list can hold both kinds.
        [javax.xml.bind.annotation.XmlAnyElement(lax = true)]
        protected internal java.util.List anies;
        // serviceName and status are both required attributes; the date attributes are optional
        // and are omitted when null.
        [javax.xml.bind.annotation.XmlAttribute(name = "serviceName", required = true)]
        protected internal System.String serviceName;
        [javax.xml.bind.annotation.XmlAttribute(name = "status", required = true)]
        protected internal RegistrationStatus status;
        // The adapter writes only the date with no time zone, so the time of day and the offset of
        // the DateTime are lost on a round trip.
        [javax.xml.bind.annotation.XmlAttribute(name = "startDate")]
        [javax.xml.bind.annotation.XmlSchemaType(name = "date")]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateNoTzAdapter))]
        protected internal org.joda.time.DateTime startDate;
        [javax.xml.bind.annotation.XmlAttribute(name = "endDate")]
        [javax.xml.bind.annotation.XmlSchemaType(name = "date")]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateNoTzAdapter))]
        protected internal org.joda.time.DateTime endDate;

        public RegistrationAnswerType()
        {
        }

        /// <summary>
        /// Gets the value of the answerDetails property.
        /// 
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a &lt;CODE&gt;set&lt;/CODE&gt; method for the answerDetails property.
        /// 
        /// For example, to add a new item, do as follows:
        /// &lt;pre&gt;
        ///    getAnswerDetails().add(newItem);
        /// &lt;/pre&gt;
        /// 
        /// 
        /// Objects of the following type(s) are allowed in the list
        /// {@link DetailType }
        /// 
        /// </summary>
        public virtual java.util.List getAnswerDetails()
        {
            // The list is created lazily, so this never returns null, but the field stays null
            // until the first call, which a direct field read has to allow for.
            if (answerDetails == null)
            {
                answerDetails = new java.util.ArrayList();
            }
            return answerDetails;
        }

        /// <summary>
        /// Gets the value of the anies property.
        /// 
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a &lt;CODE&gt;set&lt;/CODE&gt; method for the anies property.
        /// 
        /// For example, to add a new item, do as follows:
        /// &lt;pre&gt;
        ///    getAnies().add(newItem);
        /// &lt;/pre&gt;
        /// 
        /// 
        /// Objects of the following type(s) are allowed in the list
        /// {@link java.lang.Object }
        /// {@link org.w3c.dom.Element }
        /// 
        /// </summary>
        public virtual java.util.List getAnies()
        {
            // The same lazy creation applies here: the getter is the only way to add entries,
            // because there is no setter.
            if (anies == null)
            {
                anies = new java.util.ArrayList();
            }
            return anies;
        }

        /// <summary>
        /// Gets the value of the serviceName property.
        /// </summary>
        /// possible object is {@link java.lang.String }
        public virtual System.String getServiceName()
        {
            return serviceName;
        }

        /// <summary>
        /// Sets the value of the serviceName property.
        /// </summary>
        /// allowed object is {@link java.lang.String }
        public virtual void setServiceName(System.String value)
        {
            serviceName = value;
        }

        /// <summary>
        /// Gets the value of the status property.
        /// </summary>
        /// possible object is {@link RegistrationStatus }
        public virtual RegistrationStatus getStatus()
        {
            return status;
        }

        /// <summary>
        /// Sets the value of the status property.
        /// </summary>
        /// allowed object is {@link RegistrationStatus }
        public virtual void setStatus(RegistrationStatus value)
        {
            // Null is accepted even though status is required, which leaves an answer with no
            // success or error value.
            status = value;
        }

        /// <summary>
        /// Gets the value of the startDate property.
        /// </summary>
        /// possible object is {@link org.joda.time.DateTime }
        public virtual org.joda.time.DateTime getStartDate()
        {
            return startDate;
        }

        /// <summary>
        /// Sets the value of the startDate property.
        /// </summary>
        /// allowed object is {@link org.joda.time.DateTime }
        public virtual void setStartDate(org.joda.time.DateTime value)
        {
            startDate = value;
        }

        /// <summary>
        /// Gets the value of the endDate property.
        /// </summary>
        /// possible object is {@link org.joda.time.DateTime }
        public virtual org.joda.time.DateTime getEndDate()
        {
            return endDate;
        }

        /// <summary>
        /// Sets the value of the endDate property.
        /// </summary>
        /// allowed object is {@link org.joda.time.DateTime }
        public virtual void setEndDate(org.joda.time.DateTime value)
        {
            endDate = value;
        }

        [IKVM.Attributes.HideFromJava]
        public static implicit operator java.io.Serializable(RegistrationAnswerType value)
        {
            return java.io.Serializable.Cast(value);
        }

        [System.Security.SecurityCritical()]
        [IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.writeObject(this, info);

        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        [IKVM.Attributes.HideFromJava]
        protected RegistrationAnswerType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.readObject(this, info);
    }
#pragma warning restore CS1591
}

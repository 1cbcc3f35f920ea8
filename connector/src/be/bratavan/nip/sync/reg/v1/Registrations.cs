namespace be.bratavan.nip.sync.reg.v1
{
#pragma warning disable CS1591
    /// <summary>
    /// This is a root element, so it can be marshalled on its own as registrations, which the other
    /// types here cannot.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "registrationsType", propOrder = new string[] { "registrant", "registration" })]
    [javax.xml.bind.annotation.XmlRootElement(name = "registrations")]
    [System.Serializable()]
    public class Registrations : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        // Changing this value breaks reading of streams written with the old one.
        private const long serialVersionUID = 1L;
        // Both child elements are required, and they appear in the XML in the propOrder sequence,
        // registrant before registration.
        [javax.xml.bind.annotation.XmlElement(required = true)]
        protected internal RegistrantType registrant;
        [javax.xml.bind.annotation.XmlElement(required = true)]
        protected internal RegistrationType registration;
        // The attribute is named StartDateTime but is bound as an XML date with no time zone, so
        // only the date part reaches the XML.
        [javax.xml.bind.annotation.XmlAttribute(name = "StartDateTime", required = true)]
        [javax.xml.bind.annotation.XmlSchemaType(name = "date")]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateNoTzAdapter))]
        protected internal org.joda.time.DateTime startDateTime;

        public Registrations()
        {
        }

        /// <summary>
        /// Gets the value of the registrant property.
        /// </summary>
        /// possible object is {@link RegistrantType }
        public virtual RegistrantType getRegistrant()
        {
            return registrant;
        }

        /// <summary>
        /// Sets the value of the registrant property.
        /// </summary>
        /// allowed object is {@link RegistrantType }
        public virtual void setRegistrant(RegistrantType value)
        {
            registrant = value;
        }

        /// <summary>
        /// Gets the value of the registration property.
        /// </summary>
        /// possible object is {@link RegistrationType }
        public virtual RegistrationType getRegistration()
        {
            return registration;
        }

        /// <summary>
        /// Sets the value of the registration property.
        /// </summary>
        /// allowed object is {@link RegistrationType }
        public virtual void setRegistration(RegistrationType value)
        {
            registration = value;
        }

        /// <summary>
        /// Gets the value of the startDateTime property.
        /// </summary>
        /// possible object is {@link org.joda.time.DateTime }
        public virtual org.joda.time.DateTime getStartDateTime()
        {
            return startDateTime;
        }

        /// <summary>
        /// Sets the value of the startDateTime property.
        /// </summary>
        /// allowed object is {@link org.joda.time.DateTime }
        public virtual void setStartDateTime(org.joda.time.DateTime value)
        {
            // Null is accepted here although the attribute is required; marshalling then writes no
            // attribute.
            startDateTime = value;
        }

        [IKVM.Attributes.HideFromJava]
        public static implicit operator java.io.Serializable(Registrations value)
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
        protected Registrations(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.readObject(this, info);
    }
#pragma warning restore CS1591
}

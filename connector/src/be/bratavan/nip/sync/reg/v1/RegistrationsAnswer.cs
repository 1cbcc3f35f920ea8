namespace be.bratavan.nip.sync.reg.v1
{
#pragma warning disable CS1591
    /// <summary>
    /// This is the root element of the answer; it repeats the registrant alongside a single
    /// registration answer.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "registrationsAnswerType", propOrder = new string[] { "registrant", "registrationAnswer" })]
    [javax.xml.bind.annotation.XmlRootElement(name = "registrationsAnswer")]
    [System.Serializable()]
    public class RegistrationsAnswer : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        // Changing this value breaks reading of streams written with the old one.
        private const long serialVersionUID = 1L;
        // Both child elements are required and appear in the propOrder sequence, registrant first.
        [javax.xml.bind.annotation.XmlElement(required = true)]
        protected internal RegistrantType registrant;
        [javax.xml.bind.annotation.XmlElement(required = true)]
        protected internal RegistrationAnswerType registrationAnswer;

        public RegistrationsAnswer()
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
        /// Gets the value of the registrationAnswer property.
        /// </summary>
        /// possible object is {@link RegistrationAnswerType }
        public virtual RegistrationAnswerType getRegistrationAnswer()
        {
            return registrationAnswer;
        }

        /// <summary>
        /// Sets the value of the registrationAnswer property.
        /// </summary>
        /// allowed object is {@link RegistrationAnswerType }
        public virtual void setRegistrationAnswer(RegistrationAnswerType value)
        {
            registrationAnswer = value;
        }

        [IKVM.Attributes.HideFromJava]
        public static implicit operator java.io.Serializable(RegistrationsAnswer value)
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
        protected RegistrationsAnswer(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.readObject(this, info);
    }
#pragma warning restore CS1591
}

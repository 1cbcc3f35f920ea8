namespace be.bratavan.nip.sync.reg.v1
{
#pragma warning disable CS1591
    /// <summary>
    /// Each element field has to be listed in propOrder; the bank account comes before any free
    /// elements.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "registrationType", propOrder = new string[] { "bankAccount", "anies" })]
    [System.Serializable()]
    public class RegistrationType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        // Changing this value breaks reading of streams written with the old one.
        private const long serialVersionUID = 1L;
        // This field has no annotation, so it is bound as an optional element named bankAccount; a
        // null value writes nothing.
        protected internal BankAccountType bankAccount;
        // With lax set, extra elements end up here either as bound objects or as DOM elements.
        [javax.xml.bind.annotation.XmlAnyElement(lax = true)]
        protected internal java.util.List anies;
        [javax.xml.bind.annotation.XmlAttribute(name = "serviceName", required = true)]
        protected internal System.String serviceName;

        public RegistrationType()
        {
        }

        /// <summary>
        /// Gets the value of the bankAccount property.
        /// </summary>
        /// possible object is {@link BankAccountType }
        public virtual BankAccountType getBankAccount()
        {
            return bankAccount;
        }

        /// <summary>
        /// Sets the value of the bankAccount property.
        /// </summary>
        /// allowed object is {@link BankAccountType }
        public virtual void setBankAccount(BankAccountType value)
        {
            bankAccount = value;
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
            // The list is created lazily, so this never returns null, but the field itself may
            // still be null.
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

        [IKVM.Attributes.HideFromJava]
        public static implicit operator java.io.Serializable(RegistrationType value)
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
        protected RegistrationType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.readObject(this, info);
    }
#pragma warning restore CS1591
}

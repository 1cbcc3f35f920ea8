namespace be.bratavan.nip.sync.reg.v1
{
#pragma warning disable CS1591
    /// <summary>
    /// Fields, not the get/set methods, are what JAXB binds here, so renaming a field or changing
    /// its attribute changes the XML even if the accessors stay the same.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "bankAccountType")]
    [System.Serializable()]
    public class BankAccountType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        /// <summary>
        /// Java serialization compares this value when reading a stream back, so changing it makes
        /// data already written unreadable.
        /// </summary>
        private const long serialVersionUID = 1L;
        [javax.xml.bind.annotation.XmlAttribute(name = "bic")]
        protected internal System.String bic;
        /// <summary>
        /// The iban attribute is required by the binding, while bic may be left null and is then
        /// omitted from the XML.
        /// </summary>
        [javax.xml.bind.annotation.XmlAttribute(name = "iban", required = true)]
        protected internal System.String iban;

        public BankAccountType()
        {
        }

        /// <summary>
        /// Gets the value of the bic property.
        /// </summary>
        /// possible object is {@link java.lang.String }
        public virtual System.String getBic()
        {
            return bic;
        }

        /// <summary>
        /// Sets the value of the bic property.
        /// </summary>
        /// allowed object is {@link java.lang.String }
        public virtual void setBic(System.String value)
        {
            bic = value;
        }

        /// <summary>
        /// Gets the value of the iban property.
        /// </summary>
        /// possible object is {@link java.lang.String }
        public virtual System.String getIban()
        {
            return iban;
        }

        /// <summary>
        /// Sets the value of the iban property.
        /// </summary>
        /// allowed object is {@link java.lang.String }
        public virtual void setIban(System.String value)
        {
            iban = value;
        }

        /// <summary>
        /// This conversion lets the object be passed where a java.io.Serializable is expected
        /// without an explicit cast.
        /// </summary>
        [IKVM.Attributes.HideFromJava]
        public static implicit operator java.io.Serializable(BankAccountType value)
        {
            return java.io.Serializable.Cast(value);
        }

        /// <summary>
        /// .NET serialization is routed through the Java serialization machinery, so the stored
        /// fields follow the Java rules and not the .NET ones.
        /// </summary>
        [System.Security.SecurityCritical()]
        [IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.writeObject(this, info);

        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        /// <summary>
        /// This constructor is the .NET deserialization hook and must stay in step with
        /// GetObjectData above.
        /// </summary>
        [IKVM.Attributes.HideFromJava]
        protected BankAccountType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.readObject(this, info);
    }
#pragma warning restore CS1591
}

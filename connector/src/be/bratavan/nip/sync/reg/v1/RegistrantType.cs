/*
 * Holds the care provider that makes a registration, written as a required CareProvider child
 * element. Both the registration request and its answer carry one. Fields bind to XML directly
 * through field access. .NET serialization goes through the IKVM serialization helpers, which
 * write and read this object's fields.
 */
namespace be.bratavan.nip.sync.reg.v1
{
#pragma warning disable CS1591
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "registrantType", propOrder = new string[] { "careProvider" })]
    [System.Serializable()]
    public class RegistrantType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        // The setter accepts any value, including null, without checks. The required flag only
        // marks the element as mandatory in the schema mapping.
        [javax.xml.bind.annotation.XmlElement(name = "CareProvider", required = true)]
        protected internal be.bratavan.mycarenet.esb.common.v2.CareProviderType careProvider;

        public RegistrantType()
        {
        }

        /// <summary>
        /// Gets the value of the careProvider property.
        /// </summary>
        /// possible object is {@link CareProviderType }
        public virtual be.bratavan.mycarenet.esb.common.v2.CareProviderType getCareProvider()
        {
            return careProvider;
        }

        /// <summary>
        /// Sets the value of the careProvider property.
        /// </summary>
        /// allowed object is {@link CareProviderType }
        public virtual void setCareProvider(be.bratavan.mycarenet.esb.common.v2.CareProviderType value)
        {
            careProvider = value;
        }

        // Lets an instance be passed wherever a java.io.Serializable is expected, through that
        // interface's Cast helper.
        [IKVM.Attributes.HideFromJava]
        public static implicit operator java.io.Serializable(RegistrantType value)
        {
            return java.io.Serializable.Cast(value);
        }

        [System.Security.SecurityCritical()]
        [IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.writeObject(this, info);

        // This explicit interface implementation forwards to the protected virtual overload, so a
        // subclass can change what gets written by overriding that method.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // Fills the fields from the serialization data with the reading helper that matches the
        // writer used in GetObjectData.
        [IKVM.Attributes.HideFromJava]
        protected RegistrantType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.readObject(this, info);
    }
#pragma warning restore CS1591
}

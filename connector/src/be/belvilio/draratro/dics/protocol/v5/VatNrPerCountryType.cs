/*
 * Holds one VAT number together with the country it belongs to. JAXB binds the fields directly
 * (FIELD access), so the number is the element's text content and the country is a required
 * CountryCode attribute. The getters and setters read and write the two fields without checks, so
 * either one stays null until it is set. Serialization in both directions goes through IKVM's
 * helpers instead of copying fields by hand.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.dics.protocol.v5
{
    [Serializable]
    [XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [XmlType(Name = "VatNrPerCountryType", PropOrder = new string[]
    {
        "value"
    })]
    public class VatNrPerCountryType : java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
    {
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(VatNrPerCountryType c)
        {
            return global::java.io.Serializable.Cast(c);
        }

        // Version stamp for Java serialization. Changing it makes streams written with the old
        // value unreadable.
        private const long serialVersionUID = 1L;

        [XmlValue]
        protected internal new string value;

        [XmlAttribute(Name = "CountryCode", Required = true)]
        protected internal string countryCode;

        public VatNrPerCountryType()
        {
        }

        public virtual string getValue()
        {
            return value;
        }

        public virtual void setValue(string value)
        {
            this.value = value;
        }

        public virtual string getCountryCode()
        {
            return countryCode;
        }

        public virtual void setCountryCode(string value)
        {
            countryCode = value;
        }

        [System.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext state) => ikvm.@internal.Serialization.writeObject(this, context);

        // This explicit interface entry point forwards to the protected virtual overload, so an
        // override in a subclass still runs.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected VatNrPerCountryType(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext state) => ikvm.@internal.Serialization.readObject(this, context);
    }
}

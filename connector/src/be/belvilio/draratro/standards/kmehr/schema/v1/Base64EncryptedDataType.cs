/*
 * Maps the kmehr Base64EncryptedDataType: an encryption-method code (cd) paired with the encrypted
 * value object. propOrder writes cd before Base64EncryptedValue. The accessors read and write the
 * two fields directly, with no checks. Unlike the other types here, it relies on Java
 * serialization alone and has no .NET ISerializable members.
 */
namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
    /// <summary>
    /// Encrypted data: the encryption method and the encrypted value.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "Base64EncryptedDataType", propOrder = new string[] { "cd", "Base64EncryptedValue" })]
    public class Base64EncryptedDataType : java.lang.Object, java.io.Serializable.__Interface
    {
        // Has no XmlElement attribute, so under field access binding takes its element name from
        // the field, cd.
        protected internal be.belvilio.draratro.standards.kmehr.cd.v1.CDENCRYPTIONMETHOD cd;
        // The element name is the same as the field name, and the field's type has the same name
        // too.
        [javax.xml.bind.annotation.XmlElement(name = "Base64EncryptedValue")]
        protected internal Base64EncryptedValue Base64EncryptedValue;

        public Base64EncryptedDataType()
        {
        }

        public virtual be.belvilio.draratro.standards.kmehr.cd.v1.CDENCRYPTIONMETHOD getCd()
        {
            return cd;
        }

        // Stores the value as given, with no null check or validation.
        public virtual void setCd(be.belvilio.draratro.standards.kmehr.cd.v1.CDENCRYPTIONMETHOD value)
        {
            this.cd = value;
        }

        public virtual Base64EncryptedValue getBase64EncryptedValue()
        {
            return Base64EncryptedValue;
        }

        // Keeps the reference, not a copy, so later changes to the passed object show up in this
        // one.
        public virtual void setBase64EncryptedValue(Base64EncryptedValue value)
        {
            this.Base64EncryptedValue = value;
        }
    }
}

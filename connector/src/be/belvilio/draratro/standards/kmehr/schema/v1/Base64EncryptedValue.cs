/*
 * Holds encrypted bytes as the text content of its element. With XmlValue on a byte array, XML
 * binding writes that text as base64 and decodes it on reading. The getter and setter pass the
 * array reference through unchanged.
 */
namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
    /// <summary>
    /// Encrypted bytes carried as base64 text.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "Base64EncryptedValue", propOrder = new string[] { "value" })]
    public class Base64EncryptedValue : java.lang.Object, java.io.Serializable.__Interface
    {
        // XmlValue binds this field to the element's own text rather than to a child element.
        [javax.xml.bind.annotation.XmlValue]
        protected internal byte[] value;

        public Base64EncryptedValue()
        {
        }

        // Returns the stored array itself, so writing into it changes this object.
        public virtual byte[] getValue()
        {
            return value;
        }

        // Keeps the caller's array without copying it, so later writes to that array show up here.
        public virtual void setValue(byte[] value)
        {
            this.value = value;
        }
    }
}
